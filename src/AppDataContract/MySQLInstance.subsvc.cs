/*
 * Holds the settings of one MySQL instance as a message that three mechanisms can carry:
 * XmlSerializer through the Xml attributes, a DataContract serializer through the DataMember
 * marks, and the XmlManagedMsg field layer through the CSMessageBase overrides. Each value sits in
 * a private backing field paired with a public *FieldSpecified flag at the end of the class, and
 * the property setter writes both. The overrides share one integer id per field. getNameToFieldId
 * turns a name into that id, getFieldDef, getAllFields and getFieldAttribute describe it, and
 * getFieldValue and setFieldValue read and write through the properties so the flags stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;

namespace AppDataContract
{
    /// <summary>
    /// These declarations name the XML root App_MySQLInstance, give it an empty namespace and mark
    /// the type for binary and DataContract serialization. getClassAttribute at the end builds
    /// matching Serializable and XmlRoot objects, so a change to the root name or namespace has to
    /// be made in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("App_MySQLInstance", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MySQLInstance : CSMessageBase
    {
        /// <summary>
        /// Backing field for proxySettings. Like every field here it is paired with a flag declared
        /// at the end of the class, and nothing in this class sets that flag back to false once a
        /// setter has run.
        /// </summary>
        private MySQLProxySettings proxySettingsField;
        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute answers with the same
        /// Unqualified XmlElement form for id 12229809, so the two have to change together.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MySQLProxySettings proxySettings
        {
            get { return this.proxySettingsField; }
            // Assigning marks the field as specified even when the value is null, so
            // isproxySettingsSet tells a null that was set apart from a field never set.
            // getFieldValue still reports false for a null object whatever the flag says.
            set { this.proxySettingsField = value; this.proxySettingsFieldSpecified = true; }
        }
        // to tell if MySQLInstance proxySettings is set or not
        public bool isproxySettingsSet
        {
            get { return this.proxySettingsFieldSpecified; }
            // The setter discards its value, so the flag can only become true through the
            // proxySettings setter or by writing proxySettingsFieldSpecified directly. Having no
            // DataMember mark, this property is left out by a DataContract serializer.
            set { }
        }

        // the Binary Directory for MySQL instance
        private string BinaryDirectoryField;
        /// <summary>
        /// Written as an attribute on the root element; getFieldAttribute lists this id in its
        /// XmlAttribute group.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string BinaryDirectory
        {
            get { return this.BinaryDirectoryField; }
            // No path check happens here. An empty or null string is stored as given and still
            // marks the field as specified.
            set { this.BinaryDirectoryField = value; this.BinaryDirectoryFieldSpecified = true; }
        }
        // to tell if MySQLInstance BinaryDirectory is set or not
        public bool isBinaryDirectorySet
        {
            get { return this.BinaryDirectoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing bool defaults to false; only the flag shows whether that false was ever
        /// assigned.
        /// </summary>
        private bool EnableNoLockingField;
        [XmlAttribute]
        [DataMember]
        public bool EnableNoLocking
        {
            get { return this.EnableNoLockingField; }
            // The flag is what tells an explicit false from the default. After EnableNoLocking =
            // false, getFieldValue(7418739) yields false and returns true; on a fresh object it
            // yields false and returns false.
            set { this.EnableNoLockingField = value; this.EnableNoLockingFieldSpecified = true; }
        }
        // to tell if MySQLInstance EnableNoLocking is set or not
        public bool isEnableNoLockingSet
        {
            get { return this.EnableNoLockingFieldSpecified; }
            set { }
        }

        private string archiveLogIndexFileField;
        [XmlAttribute]
        [DataMember]
        public string archiveLogIndexFile
        {
            get { return this.archiveLogIndexFileField; }
            // Any text is accepted as the file name and the setter does no normalisation; the
            // value is read back exactly as stored.
            set { this.archiveLogIndexFileField = value; this.archiveLogIndexFileFieldSpecified = true; }
        }
        // to tell if MySQLInstance archiveLogIndexFile is set or not
        public bool isarchiveLogIndexFileSet
        {
            get { return this.archiveLogIndexFileFieldSpecified; }
            set { }
        }

        // the Log Data Directory for MySQL instance
        private string LogDataDirectoryField;
        [XmlAttribute]
        [DataMember]
        public string LogDataDirectory
        {
            get { return this.LogDataDirectoryField; }
            // LogDataDirectory, dataDirectory and BinaryDirectory are three independent strings;
            // setting one leaves the others and their flags as they were.
            set { this.LogDataDirectoryField = value; this.LogDataDirectoryFieldSpecified = true; }
        }
        // to tell if MySQLInstance LogDataDirectory is set or not
        public bool isLogDataDirectorySet
        {
            get { return this.LogDataDirectoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// UserPassword is shared with SAUser and unixUser, but each of the three holds its own
        /// reference and flag.
        /// </summary>
        private UserPassword NTUserField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword NTUser
        {
            get { return this.NTUserField; }
            // The reference is stored as given, so later changes made to that UserPassword object
            // by the caller are visible through this property.
            set { this.NTUserField = value; this.NTUserFieldSpecified = true; }
        }
        // to tell if MySQLInstance NTUser is set or not
        public bool isNTUserSet
        {
            get { return this.NTUserFieldSpecified; }
            set { }
        }

        private bool sslEnabledField;
        [XmlAttribute]
        [DataMember]
        public bool sslEnabled
        {
            // No code in this class ties sslEnabled to sslCert, sslCa or sslKey. Each of the four
            // is set and flagged on its own, so enabling SSL does not require the certificate
            // paths to be present here.
            get { return this.sslEnabledField; }
            set { this.sslEnabledField = value; this.sslEnabledFieldSpecified = true; }
        }
        // to tell if MySQLInstance sslEnabled is set or not
        public bool issslEnabledSet
        {
            get { return this.sslEnabledFieldSpecified; }
            set { }
        }

        private bool EnableAutoDiscoveryField;
        [XmlAttribute]
        [DataMember]
        public bool EnableAutoDiscovery
        {
            get { return this.EnableAutoDiscoveryField; }
            // Plain bool attribute with no link to nodes or clusterSettings in this class.
            set { this.EnableAutoDiscoveryField = value; this.EnableAutoDiscoveryFieldSpecified = true; }
        }
        // to tell if MySQLInstance EnableAutoDiscovery is set or not
        public bool isEnableAutoDiscoverySet
        {
            get { return this.EnableAutoDiscoveryFieldSpecified; }
            set { }
        }

        // Is the instance if Standard MySQL or CloudDB engine
        private CloudDBEngineType cloudDBEngineTypeField;
        [XmlAttribute]
        [DataMember]
        public CloudDBEngineType cloudDBEngineType
        {
            // Until it is set, the property returns the zero value of CloudDBEngineType.
            // getFieldDef describes this id as Enum with true as its fifth argument.
            get { return this.cloudDBEngineTypeField; }
            set { this.cloudDBEngineTypeField = value; this.cloudDBEngineTypeFieldSpecified = true; }
        }
        // to tell if MySQLInstance cloudDBEngineType is set or not
        public bool iscloudDBEngineTypeSet
        {
            get { return this.cloudDBEngineTypeFieldSpecified; }
            set { }
        }

        private bool isStandByField;
        [XmlAttribute]
        [DataMember]
        public bool isStandBy
        {
            get { return this.isStandByField; }
            // Stored as a bool attribute; the flag for it is read through isisStandBySet, spelled
            // exactly as declared.
            set { this.isStandByField = value; this.isStandByFieldSpecified = true; }
        }
        // to tell if MySQLInstance isStandBy is set or not
        public bool isisStandBySet
        {
            get { return this.isStandByFieldSpecified; }
            set { }
        }

        private MemberServers proxiesField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers proxies
        {
            get { return this.proxiesField; }
            // A MemberServers object written as a child element; when it is null, getFieldValue
            // offers a new empty MemberServers and reports false.
            set { this.proxiesField = value; this.proxiesFieldSpecified = true; }
        }
        // to tell if MySQLInstance proxies is set or not
        public bool isproxiesSet
        {
            get { return this.proxiesFieldSpecified; }
            set { }
        }

        private string lastLogNumberField;
        [XmlAttribute]
        [DataMember]
        public string lastLogNumber
        {
            get { return this.lastLogNumberField; }
            // Held as text, not a number, so no parsing or ordering is applied here. Comparing two
            // values as strings would order "9" after "10".
            set { this.lastLogNumberField = value; this.lastLogNumberFieldSpecified = true; }
        }
        // to tell if MySQLInstance lastLogNumber is set or not
        public bool islastLogNumberSet
        {
            get { return this.lastLogNumberFieldSpecified; }
            set { }
        }

        private ListOperationType dbClusterNodesOperationTypeField;
        [XmlAttribute]
        [DataMember]
        public ListOperationType dbClusterNodesOperationType
        {
            get { return this.dbClusterNodesOperationTypeField; }
            // Kept apart from the nodes list: setting one changes neither the value nor the flag
            // of the other.
            set { this.dbClusterNodesOperationTypeField = value; this.dbClusterNodesOperationTypeFieldSpecified = true; }
        }
        // to tell if MySQLInstance dbClusterNodesOperationType is set or not
        public bool isdbClusterNodesOperationTypeSet
        {
            get { return this.dbClusterNodesOperationTypeFieldSpecified; }
            set { }
        }

        private bool binLogEnabledField;
        [XmlAttribute]
        [DataMember]
        public bool binLogEnabled
        {
            get { return this.binLogEnabledField; }
            // binLogEnabled and purgeBinLogs are independent flags here; setting one does not set
            // or check the other.
            set { this.binLogEnabledField = value; this.binLogEnabledFieldSpecified = true; }
        }
        // to tell if MySQLInstance binLogEnabled is set or not
        public bool isbinLogEnabledSet
        {
            get { return this.binLogEnabledFieldSpecified; }
            set { }
        }

        private MySQLEntBackupSettings mebSettingsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MySQLEntBackupSettings mebSettings
        {
            get { return this.mebSettingsField; }
            // Nested settings object written as an unqualified element; null is allowed and still
            // flags the field as set.
            set { this.mebSettingsField = value; this.mebSettingsFieldSpecified = true; }
        }
        // to tell if MySQLInstance mebSettings is set or not
        public bool ismebSettingsSet
        {
            get { return this.mebSettingsFieldSpecified; }
            set { }
        }

        // ConfigFile
        private string ConfigFileField;
        [XmlAttribute]
        [DataMember]
        public string ConfigFile
        {
            get { return this.ConfigFileField; }
            // Stored as given, with no check that the file exists or is readable.
            set { this.ConfigFileField = value; this.ConfigFileFieldSpecified = true; }
        }
        // to tell if MySQLInstance ConfigFile is set or not
        public bool isConfigFileSet
        {
            get { return this.ConfigFileFieldSpecified; }
            set { }
        }

        // Data Directory of the MySQL instance
        private string dataDirectoryField;
        [XmlAttribute]
        [DataMember]
        public string dataDirectory
        {
            get { return this.dataDirectoryField; }
            // Written as the dataDirectory attribute; getNameToFieldId maps "dataDirectory" to
            // 347619.
            set { this.dataDirectoryField = value; this.dataDirectoryFieldSpecified = true; }
        }
        // to tell if MySQLInstance dataDirectory is set or not
        public bool isdataDirectorySet
        {
            get { return this.dataDirectoryFieldSpecified; }
            set { }
        }

        private UserPassword SAUserField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword SAUser
        {
            get { return this.SAUserField; }
            // Same pattern as NTUser: the reference is kept as given, and a null assignment still
            // sets SAUserFieldSpecified.
            set { this.SAUserField = value; this.SAUserFieldSpecified = true; }
        }
        // to tell if MySQLInstance SAUser is set or not
        public bool isSAUserSet
        {
            get { return this.SAUserFieldSpecified; }
            set { }
        }

        private bool purgeBinLogsField;
        [XmlAttribute]
        [DataMember]
        public bool purgeBinLogs
        {
            get { return this.purgeBinLogsField; }
            // Bool attribute; getFieldValue returns its value together with
            // purgeBinLogsFieldSpecified, so false with true means an explicit false.
            set { this.purgeBinLogsField = value; this.purgeBinLogsFieldSpecified = true; }
        }
        // to tell if MySQLInstance purgeBinLogs is set or not
        public bool ispurgeBinLogsSet
        {
            get { return this.purgeBinLogsFieldSpecified; }
            set { }
        }

        private string sslCertField;
        [XmlAttribute]
        [DataMember]
        public string sslCert
        {
            get { return this.sslCertField; }
            // Held as a string attribute with no format check; the same holds for sslCa and sslKey
            // below.
            set { this.sslCertField = value; this.sslCertFieldSpecified = true; }
        }
        // to tell if MySQLInstance sslCert is set or not
        public bool issslCertSet
        {
            get { return this.sslCertFieldSpecified; }
            set { }
        }
        
        private string sslCaField;
        [XmlAttribute]
        [DataMember]
        public string sslCa
        {
            get { return this.sslCaField; }
            // The attribute name sslCa matches the property name, which getNameToFieldId relies
            // on.
            set { this.sslCaField = value; this.sslCaFieldSpecified = true; }
        }
        // to tell if MySQLInstance sslCa is set or not
        public bool issslCaSet
        {
            get { return this.sslCaFieldSpecified; }
            set { }
        }

        private string sslKeyField;
        [XmlAttribute]
        [DataMember]
        public string sslKey
        {
            get { return this.sslKeyField; }
            // Assigning null is allowed and flags the field; getFieldValue then yields null with
            // true, since strings get no placeholder.
            set { this.sslKeyField = value; this.sslKeyFieldSpecified = true; }
        }
        // to tell if MySQLInstance sslKey is set or not
        public bool issslKeySet
        {
            get { return this.sslKeyFieldSpecified; }
            set { }
        }

        private string versionField;
        [XmlAttribute]
        [DataMember]
        public string version
        {
            get { return this.versionField; }
            // Free text; no parsing into numeric parts happens in this class.
            set { this.versionField = value; this.versionFieldSpecified = true; }
        }
        // to tell if MySQLInstance version is set or not
        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }

        private bool useADAuthenticationField;
        [XmlAttribute]
        [DataMember]
        public bool useADAuthentication
        {
            get { return this.useADAuthenticationField; }
            // Bool attribute with no link to NTUser, SAUser or unixUser in this class.
            set { this.useADAuthenticationField = value; this.useADAuthenticationFieldSpecified = true; }
        }
        // to tell if MySQLInstance useADAuthentication is set or not
        public bool isuseADAuthenticationSet
        {
            get { return this.useADAuthenticationFieldSpecified; }
            set { }
        }

        private StorageDevice mysqlStorageDeviceField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageDevice mysqlStorageDevice
        {
            get { return this.mysqlStorageDeviceField; }
            // Null here makes getFieldValue hand out a new empty StorageDevice and report false.
            set { this.mysqlStorageDeviceField = value; this.mysqlStorageDeviceFieldSpecified = true; }
        }
        // to tell if MySQLInstance mysqlStorageDevice is set or not
        public bool ismysqlStorageDeviceSet
        {
            get { return this.mysqlStorageDeviceFieldSpecified; }
            set { }
        }

        // the nodes list element that wraps a collection of DBClusterNode elements
        private System.Collections.Generic.List<DBClusterNode> nodesField;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each DBClusterNode as its own
        /// &lt;nodes&gt; element directly under the root instead of wrapping them.
        /// </summary>
        [XmlElement("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DBClusterNode")]
        [DataMember]
        public System.Collections.Generic.List<DBClusterNode> nodes
        {
            get { return this.nodesField; }
            // Only assigning a list reference sets the flag. Items added later through the list
            // itself do not touch nodesFieldSpecified, and the list is not copied, so the caller
            // and this object share it.
            set { this.nodesField = value; this.nodesFieldSpecified = true; }
        }
        // to tell if MySQLInstance nodes is set or not
        public bool isnodesSet
        {
            get { return this.nodesFieldSpecified; }
            set { }
        }

        private UserPassword unixUserField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword unixUser
        {
            get { return this.unixUserField; }
            // Third UserPassword field; it follows the same null and flag rules as NTUser and
            // SAUser.
            set { this.unixUserField = value; this.unixUserFieldSpecified = true; }
        }
        // to tell if MySQLInstance unixUser is set or not
        public bool isunixUserSet
        {
            get { return this.unixUserFieldSpecified; }
            set { }
        }

        private string portField;
        [XmlAttribute]
        [DataMember]
        public string port
        {
            get { return this.portField; }
            // Port is kept as text, so no numeric range is enforced. "5000" and "abc" are both
            // stored and flagged the same way.
            set { this.portField = value; this.portFieldSpecified = true; }
        }
        // to tell if MySQLInstance port is set or not
        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }

        private DBClusterSettings clusterSettingsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBClusterSettings clusterSettings
        {
            get { return this.clusterSettingsField; }
            // Object element; nothing here checks it against nodes or dbClusterNodesOperationType.
            set { this.clusterSettingsField = value; this.clusterSettingsFieldSpecified = true; }
        }
        // to tell if MySQLInstance clusterSettings is set or not
        public bool isclusterSettingsSet
        {
            get { return this.clusterSettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Type comes from the CvEntitiesDataContract namespace, while the other nested types come
        /// from this one or from CommonDataContract.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy
        {
            get { return this.logStoragePolicyField; }
            // Stored by reference with the usual flag; getFieldValue substitutes a new
            // StoragePolicyEntity when it is null.
            set { this.logStoragePolicyField = value; this.logStoragePolicyFieldSpecified = true; }
        }
        // to tell if MySQLInstance logStoragePolicy is set or not
        public bool islogStoragePolicySet
        {
            get { return this.logStoragePolicyFieldSpecified; }
            set { }
        }

        private MySQLXtraBackupSettings xtraBackupSettingsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MySQLXtraBackupSettings xtraBackupSettings
        {
            get { return this.xtraBackupSettingsField; }
            // Last field declared; its id 7218960 appears in every switch below and in
            // getAllFields.
            set { this.xtraBackupSettingsField = value; this.xtraBackupSettingsFieldSpecified = true; }
        }
        // to tell if MySQLInstance xtraBackupSettings is set or not
        public bool isxtraBackupSettingsSet
        {
            get { return this.xtraBackupSettingsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // class id.
            return new XmlManagedMsg.Cdef("MySQLInstance", "AppDataContract", 503630615);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. String, bool
        /// and enum fields return their flag unchanged, so a string set to null reports true.
        /// Object and list fields check for null first. In that case fieldValue gets a new empty
        /// instance of the declared type and the result is false, so callers never receive null for
        /// those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11277570:
                    fieldValue = this.useADAuthentication;
                    return this.useADAuthenticationFieldSpecified;
                case 7218960:
                    // Example: on a fresh object this case sets fieldValue to a new
                    // MySQLXtraBackupSettings and returns false. After a non-null assignment it
                    // returns that same reference and true.
                    if (this.xtraBackupSettings == null)
                    {
                        fieldValue = new MySQLXtraBackupSettings();
                        return false;
                    }
                    fieldValue = this.xtraBackupSettings;
                    return this.xtraBackupSettingsFieldSpecified;
                case 15713961:
                    if (this.logStoragePolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.logStoragePolicy;
                    return this.logStoragePolicyFieldSpecified;
                case 4330161:
                    if (this.nodes == null)
                    {
                        // The placeholder list is not stored back, so items added to it do not
                        // reach this object and nodes stays null.
                        fieldValue = new System.Collections.Generic.List<DBClusterNode>();
                        return false;
                    }
                    fieldValue = this.nodes;
                    return this.nodesFieldSpecified;
                case 12966732:
                    fieldValue = this.BinaryDirectory;
                    return this.BinaryDirectoryFieldSpecified;
                case 5329612:
                    fieldValue = this.dbClusterNodesOperationType;
                    return this.dbClusterNodesOperationTypeFieldSpecified;
                case 5986302:
                    fieldValue = this.ConfigFile;
                    return this.ConfigFileFieldSpecified;
                case 5344543:
                    fieldValue = this.LogDataDirectory;
                    return this.LogDataDirectoryFieldSpecified;
                case 15293453:
                    if (this.mebSettings == null)
                    {
                        fieldValue = new MySQLEntBackupSettings();
                        return false;
                    }
                    fieldValue = this.mebSettings;
                    return this.mebSettingsFieldSpecified;
                case 6198073:
                    if (this.SAUser == null)
                    {
                        // NTUser, SAUser and unixUser each get their own new empty UserPassword
                        // here when null; the placeholder is never kept.
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.SAUser;
                    return this.SAUserFieldSpecified;
                case 3446913:
                    // Example: after setFieldValue(3446913, "5000") this case yields "5000" and
                    // returns true, because the setter also raised portFieldSpecified.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                case 12852403:
                    fieldValue = this.sslKey;
                    return this.sslKeyFieldSpecified;
                case 16063704:
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                case 14816945:
                    if (this.NTUser == null)
                    {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.NTUser;
                    return this.NTUserFieldSpecified;
                case 5928515:
                    fieldValue = this.isStandBy;
                    return this.isStandByFieldSpecified;
                case 801835:
                    fieldValue = this.purgeBinLogs;
                    return this.purgeBinLogsFieldSpecified;
                case 6114095:
                    if (this.mysqlStorageDevice == null)
                    {
                        fieldValue = new StorageDevice();
                        return false;
                    }
                    fieldValue = this.mysqlStorageDevice;
                    return this.mysqlStorageDeviceFieldSpecified;
                case 9073546:
                    fieldValue = this.sslCa;
                    return this.sslCaFieldSpecified;
                case 12310096:
                    fieldValue = this.sslCert;
                    return this.sslCertFieldSpecified;
                case 180117:
                    // Example: after sslEnabled = false this yields false and returns true; before
                    // any assignment it yields false and returns false.
                    fieldValue = this.sslEnabled;
                    return this.sslEnabledFieldSpecified;
                case 11936367:
                    fieldValue = this.cloudDBEngineType;
                    return this.cloudDBEngineTypeFieldSpecified;
                case 15531447:
                    fieldValue = this.lastLogNumber;
                    return this.lastLogNumberFieldSpecified;
                case 13055347:
                    if (this.unixUser == null)
                    {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.unixUser;
                    return this.unixUserFieldSpecified;
                case 9148477:
                    if (this.clusterSettings == null)
                    {
                        fieldValue = new DBClusterSettings();
                        return false;
                    }
                    fieldValue = this.clusterSettings;
                    return this.clusterSettingsFieldSpecified;
                case 2155628:
                    fieldValue = this.archiveLogIndexFile;
                    return this.archiveLogIndexFileFieldSpecified;
                case 515038:
                    fieldValue = this.EnableAutoDiscovery;
                    return this.EnableAutoDiscoveryFieldSpecified;
                case 9877388:
                    if (this.proxies == null)
                    {
                        // Same null rule as the other object fields: the MemberServers placeholder
                        // is returned with false.
                        fieldValue = new MemberServers();
                        return false;
                    }
                    fieldValue = this.proxies;
                    return this.proxiesFieldSpecified;
                case 10815428:
                    fieldValue = this.binLogEnabled;
                    return this.binLogEnabledFieldSpecified;
                case 7418739:
                    fieldValue = this.EnableNoLocking;
                    return this.EnableNoLockingFieldSpecified;
                case 12229809:
                    if (this.proxySettings == null)
                    {
                        fieldValue = new MySQLProxySettings();
                        return false;
                    }
                    fieldValue = this.proxySettings;
                    return this.proxySettingsFieldSpecified;
                case 347619:
                    fieldValue = this.dataDirectory;
                    return this.dataDirectoryFieldSpecified;
                // Unknown ids fall here, including 0, which getNameToFieldId returns for an
                // unknown name. fieldValue keeps whatever the caller passed in and the result is
                // false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching flag becomes true as
        /// a side effect. The value is cast to the declared type. A wrong type throws
        /// InvalidCastException, and null for a bool or enum id throws NullReferenceException when
        /// unboxing. Null for a string, object or list id is stored and still flags the field. An
        /// unknown id matches no case and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Bool ids unbox directly, so a boxed int or the string "true" throws instead of
                // being converted.
                case 11277570: this.useADAuthentication = (bool)fieldValue; break;
                case 7218960: this.xtraBackupSettings = (MySQLXtraBackupSettings)fieldValue; break;
                case 15713961: this.logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; break;
                // The list reference is stored as passed in, so the caller and this object share
                // the same list afterwards.
                case 4330161: this.nodes = (System.Collections.Generic.List<DBClusterNode>)fieldValue; break;
                case 12966732: this.BinaryDirectory = (string)fieldValue; break;
                case 5329612: this.dbClusterNodesOperationType = (ListOperationType)fieldValue; break;
                case 5986302: this.ConfigFile = (string)fieldValue; break;
                case 5344543: this.LogDataDirectory = (string)fieldValue; break;
                case 15293453: this.mebSettings = (MySQLEntBackupSettings)fieldValue; break;
                case 6198073: this.SAUser = (UserPassword)fieldValue; break;
                // Port arrives as a string, so a boxed int for this id throws
                // InvalidCastException.
                case 3446913: this.port = (string)fieldValue; break;
                case 12852403: this.sslKey = (string)fieldValue; break;
                case 16063704: this.version = (string)fieldValue; break;
                case 14816945: this.NTUser = (UserPassword)fieldValue; break;
                case 5928515: this.isStandBy = (bool)fieldValue; break;
                case 801835: this.purgeBinLogs = (bool)fieldValue; break;
                case 6114095: this.mysqlStorageDevice = (StorageDevice)fieldValue; break;
                case 9073546: this.sslCa = (string)fieldValue; break;
                case 12310096: this.sslCert = (string)fieldValue; break;
                case 180117: this.sslEnabled = (bool)fieldValue; break;
                case 11936367: this.cloudDBEngineType = (CloudDBEngineType)fieldValue; break;
                case 15531447: this.lastLogNumber = (string)fieldValue; break;
                case 13055347: this.unixUser = (UserPassword)fieldValue; break;
                case 9148477: this.clusterSettings = (DBClusterSettings)fieldValue; break;
                case 2155628: this.archiveLogIndexFile = (string)fieldValue; break;
                case 515038: this.EnableAutoDiscovery = (bool)fieldValue; break;
                case 9877388: this.proxies = (MemberServers)fieldValue; break;
                case 10815428: this.binLogEnabled = (bool)fieldValue; break;
                case 7418739: this.EnableNoLocking = (bool)fieldValue; break;
                case 12229809: this.proxySettings = (MySQLProxySettings)fieldValue; break;
                case 347619: this.dataDirectory = (string)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns a new DBClusterNode for the nodes id, the only field whose Fdef has true as its
        /// fourth argument. Every other id, known or not, gets null, and each call makes a fresh
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 4330161)
                return new DBClusterNode();
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides use. The switch compares strings
        /// exactly and case-sensitively, so "Port" or "sslenabled" fall to the default. Unknown
        /// names, and null, give 0, which no case in this class uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Example: "sslCa" gives 9073546, which getFieldDef turns into a String Fdef and
                // getFieldValue reads from the sslCa property.
                case "sslCa": return 9073546;
                case "EnableNoLocking": return 7418739;
                case "logStoragePolicy": return 15713961;
                case "BinaryDirectory": return 12966732;
                case "proxySettings": return 12229809;
                case "archiveLogIndexFile": return 2155628;
                case "LogDataDirectory": return 5344543;
                case "NTUser": return 14816945;
                case "sslEnabled": return 180117;
                case "EnableAutoDiscovery": return 515038;
                case "cloudDBEngineType": return 11936367;
                case "isStandBy": return 5928515;
                case "proxies": return 9877388;
                case "lastLogNumber": return 15531447;
                case "dbClusterNodesOperationType": return 5329612;
                case "binLogEnabled": return 10815428;
                case "mebSettings": return 15293453;
                case "ConfigFile": return 5986302;
                case "dataDirectory": return 347619;
                case "SAUser": return 6198073;
                case "purgeBinLogs": return 801835;
                case "sslCert": return 12310096;
                case "version": return 16063704;
                case "useADAuthentication": return 11277570;
                case "mysqlStorageDevice": return 6114095;
                // The name is "nodes", matching both the property and the explicit XmlElement name
                // on it.
                case "nodes": return 4330161;
                case "unixUser": return 13055347;
                case "port": return 3446913;
                case "clusterSettings": return 9148477;
                case "sslKey": return 12852403;
                case "xtraBackupSettings": return 7218960;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, primitive type and id, and
        /// returns null for unknown ids, so callers have to check. Object covers both nested
        /// settings types and the nodes list. The fourth argument is true only for nodes, and the
        /// fifth only for the two Enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11277570: return new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.Bool, 11277570, false, false);
                case 7218960: return new XmlManagedMsg.Fdef("xtraBackupSettings", XmlManagedMsg.PrimitiveType.Object, 7218960, false, false);
                case 15713961: return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Object, 15713961, false, false);
                // nodes is typed Object like the nested settings. Only the true fourth argument
                // and getElementInstance set it apart as a list.
                case 4330161: return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Object, 4330161, true, false);
                case 12966732: return new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.String, 12966732, false, false);
                // One of the two Enum entries; cloudDBEngineType is the other, and both carry true
                // as the last argument.
                case 5329612: return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.Enum, 5329612, false, true);
                case 5986302: return new XmlManagedMsg.Fdef("ConfigFile", XmlManagedMsg.PrimitiveType.String, 5986302, false, false);
                case 5344543: return new XmlManagedMsg.Fdef("LogDataDirectory", XmlManagedMsg.PrimitiveType.String, 5344543, false, false);
                case 15293453: return new XmlManagedMsg.Fdef("mebSettings", XmlManagedMsg.PrimitiveType.Object, 15293453, false, false);
                case 6198073: return new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.Object, 6198073, false, false);
                case 3446913: return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String, 3446913, false, false);
                case 12852403: return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, 12852403, false, false);
                case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                case 14816945: return new XmlManagedMsg.Fdef("NTUser", XmlManagedMsg.PrimitiveType.Object, 14816945, false, false);
                case 5928515: return new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.Bool, 5928515, false, false);
                case 801835: return new XmlManagedMsg.Fdef("purgeBinLogs", XmlManagedMsg.PrimitiveType.Bool, 801835, false, false);
                case 6114095: return new XmlManagedMsg.Fdef("mysqlStorageDevice", XmlManagedMsg.PrimitiveType.Object, 6114095, false, false);
                case 9073546: return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, 9073546, false, false);
                case 12310096: return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.String, 12310096, false, false);
                case 180117: return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.Bool, 180117, false, false);
                case 11936367: return new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.Enum, 11936367, false, true);
                case 15531447: return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.String, 15531447, false, false);
                case 13055347: return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.Object, 13055347, false, false);
                case 9148477: return new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.Object, 9148477, false, false);
                case 2155628: return new XmlManagedMsg.Fdef("archiveLogIndexFile", XmlManagedMsg.PrimitiveType.String, 2155628, false, false);
                case 515038: return new XmlManagedMsg.Fdef("EnableAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 515038, false, false);
                case 9877388: return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Object, 9877388, false, false);
                case 10815428: return new XmlManagedMsg.Fdef("binLogEnabled", XmlManagedMsg.PrimitiveType.Bool, 10815428, false, false);
                case 7418739: return new XmlManagedMsg.Fdef("EnableNoLocking", XmlManagedMsg.PrimitiveType.Bool, 7418739, false, false);
                case 12229809: return new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.Object, 12229809, false, false);
                case 347619: return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.String, 347619, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of 31 Fdef entries, one per backing field, with the same arguments
        /// getFieldDef uses for each id. Strings, bools and enums come first and object fields
        /// last, an order that differs from the switches. A field added to the switches but not
        /// here can still be reached by id, yet is missing from anything built by walking this
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.String, 9073546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("EnableNoLocking", XmlManagedMsg.PrimitiveType.Bool, 7418739, false, false));
            fields.Add(new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.String, 12966732, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiveLogIndexFile", XmlManagedMsg.PrimitiveType.String, 2155628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("LogDataDirectory", XmlManagedMsg.PrimitiveType.String, 5344543, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.Bool, 180117, false, false));
            fields.Add(new XmlManagedMsg.Fdef("EnableAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 515038, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.Enum, 11936367, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.Bool, 5928515, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.String, 15531447, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.Enum, 5329612, false, true));
            fields.Add(new XmlManagedMsg.Fdef("binLogEnabled", XmlManagedMsg.PrimitiveType.Bool, 10815428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ConfigFile", XmlManagedMsg.PrimitiveType.String, 5986302, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.String, 347619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("purgeBinLogs", XmlManagedMsg.PrimitiveType.Bool, 801835, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.String, 12310096, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.Bool, 11277570, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.String, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.String, 12852403, false, false));
            // From here on every entry is an Object field, ending with nodes, unixUser,
            // clusterSettings and xtraBackupSettings.
            fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Object, 15713961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.Object, 12229809, false, false));
            fields.Add(new XmlManagedMsg.Fdef("NTUser", XmlManagedMsg.PrimitiveType.Object, 14816945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Object, 9877388, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mebSettings", XmlManagedMsg.PrimitiveType.Object, 15293453, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.Object, 6198073, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mysqlStorageDevice", XmlManagedMsg.PrimitiveType.Object, 6114095, false, false));
            // The only entry with true in the fourth position, matching getFieldDef and
            // getElementInstance for 4330161.
            fields.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Object, 4330161, true, false));
            fields.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.Object, 13055347, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.Object, 9148477, false, false));
            fields.Add(new XmlManagedMsg.Fdef("xtraBackupSettings", XmlManagedMsg.PrimitiveType.Object, 7218960, false, false));
            return fields;
        }

        /// <summary>
        /// Reports the serializer attribute a field carries, built fresh on each call. A known id
        /// first answers the kind that applies to it. If the requested kind does not apply, control
        /// breaks out of the switch, and only an IMWSDataMember request still gets an answer, which
        /// every known id receives. Unknown ids return null at once from the default case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // fields serialized as XML attributes
                case 11277570:
                case 12966732:
                case 5329612:
                case 5986302:
                case 5344543:
                case 3446913:
                case 12852403:
                case 16063704:
                case 5928515:
                case 801835:
                case 9073546:
                case 12310096:
                case 180117:
                case 11936367:
                case 15531447:
                case 2155628:
                case 515038:
                case 10815428:
                case 7418739:
                case 347619:
                    // These twenty ids are the properties marked XmlAttribute above. Example: port
                    // (3446913) asked for XmlAttribute gives an XmlAttributeAttribute; asked for
                    // XmlElement it gives null; asked for IMWSDataMember it gives an
                    // IMWSDataMember.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        return new XmlAttributeAttribute();
                    // Breaking rather than returning lets the IMWSDataMember check after the
                    // switch still answer for these ids.
                    break;
                // fields serialized as XML elements
                case 7218960:
                case 15713961:
                case 15293453:
                case 6198073:
                case 14816945:
                case 6114095:
                case 13055347:
                case 9148477:
                case 9877388:
                case 12229809:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Object fields answer only XmlElement inside the switch; any other kind goes
                    // to the check after it.
                    break;
                case 4330161:
                    // nodes answers two kinds: an XmlElement with the explicit name "nodes", and a
                    // List attribute naming its item type as text.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        return new XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    if (attributeName == XmlManagedMsg.AttributeEnum.List)
                        return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
                    break;
                default:
                    // Unknown ids leave here and never reach the IMWSDataMember check, so they get
                    // null for every kind.
                    return null;
            }
            // Reached only by known ids whose requested kind was not answered inside the switch.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                return new XmlManagedMsg.IMWSDataMember();
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only for IMWSDataContract, Serializable and XmlRoot. Any other kind, such as
            // XmlElement or XmlAttribute, gets null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name, empty namespace and IsNullable false from the class
                    // declaration.
                    return new XmlRootAttribute("App_MySQLInstance") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one for each backing field, in the same order as getAllFields. Each starts
        /// false and becomes true when the matching setter runs. Code elsewhere can also write them
        /// directly, which changes what the is*Set properties and getFieldValue report without
        /// touching the value. Having no DataMember mark, they are outside DataContract
        /// serialization.
        /// </summary>
        public bool sslCaFieldSpecified = false;
        public bool EnableNoLockingFieldSpecified = false;
        public bool logStoragePolicyFieldSpecified = false;
        public bool BinaryDirectoryFieldSpecified = false;
        public bool proxySettingsFieldSpecified = false;
        public bool archiveLogIndexFileFieldSpecified = false;
        public bool LogDataDirectoryFieldSpecified = false;
        public bool NTUserFieldSpecified = false;
        public bool sslEnabledFieldSpecified = false;
        public bool EnableAutoDiscoveryFieldSpecified = false;
        public bool cloudDBEngineTypeFieldSpecified = false;
        public bool isStandByFieldSpecified = false;
        public bool proxiesFieldSpecified = false;
        public bool lastLogNumberFieldSpecified = false;
        public bool dbClusterNodesOperationTypeFieldSpecified = false;
        public bool binLogEnabledFieldSpecified = false;
        public bool mebSettingsFieldSpecified = false;
        public bool ConfigFileFieldSpecified = false;
        public bool dataDirectoryFieldSpecified = false;
        public bool SAUserFieldSpecified = false;
        public bool purgeBinLogsFieldSpecified = false;
        public bool sslCertFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool useADAuthenticationFieldSpecified = false;
        public bool mysqlStorageDeviceFieldSpecified = false;
        /// <summary>
        /// True only once a list reference has been assigned; filling a list obtained from
        /// getFieldValue while nodes was null leaves it false.
        /// </summary>
        public bool nodesFieldSpecified = false;
        public bool unixUserFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool clusterSettingsFieldSpecified = false;
        public bool sslKeyFieldSpecified = false;
        public bool xtraBackupSettingsFieldSpecified = false;
    }
}
