/*
 * Holds one instance record as a serializable message of fifty-three optional members. Each member
 * has a private backing field and a public Specified flag, and the property setter raises that
 * flag on every assignment, null included. The members are exposed twice: to XmlSerializer and
 * DataContractSerializer through the attributes on the properties, and to the CSMessageBase layer
 * through overrides that address members by integer field id. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a bucket by id
 * % 10 and compare exact ids inside it. Every one of these tables keeps its own copy of the names,
 * ids and types, so they must agree.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="App_InstanceInformation", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstanceInformation : CSMessageBase {
        /// <summary>
        /// Backing fields start at CLR defaults: null for objects and strings, false for bools,
        /// zero for numbers. Whether a member was ever assigned is tracked only by the public
        /// *FieldSpecified flags declared at the bottom of the class. autoDiscoveredField and
        /// associatePlanToSubclientField are declared down there as well, and the second one starts
        /// as true.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        private OracleInstance oracleInstanceField;
        private SecurityAssociationForEntityList securityAssociationsField;
        private PostGreSQLInstance postGreSQLInstanceField;
        /// <summary>
        /// Holds the member that getFieldDef reports as EnumType, the only member with that type.
        /// Until it is assigned it holds default(ClientAppType).
        /// </summary>
        private ClientAppType clientAppTypeField;
        private EntityActivityControl instanceActivityControlField;
        private MSSQLInstance mssqlInstanceField;
        private MySQLInstance mySqlInstanceField;
        private CloudAppsInstance cloudAppsInstanceField;
        /// <summary>
        /// Reads false both when never set and when explicitly set to false. Only
        /// isremovePlanAssociationSet tells those two states apart.
        /// </summary>
        private bool removePlanAssociationField;
        private DBLogDumpMetadata lastLogDumpInfoField;
        /// <summary>
        /// A string member. Unlike the object members, getFieldValue hands back a null string as it
        /// is, instead of building a placeholder.
        /// </summary>
        private string versionField;
        private SAPHANAPseudoInstance saphanaInstanceField;
        private CvEntitiesDataContract.PlanEntity planEntityField;
        private CloudConnectionClientProperties cloudConnectionClientPropertiesField;
        private SybaseClusterInstance sybaseClusterInstanceField;
        private VirtualServerInstance virtualServerInstanceField;
        private SAPOracleInstance sapOracleInstanceField;
        private DocumentumInstanceProperties documentuminstanceField;
        private SAPMAXDBInstance sapMAXDBInstanceField;
        /// <summary>
        /// An unsigned 64-bit value that getFieldDef reports as UInt64Type. setFieldValue unboxes
        /// it with (System.UInt64), so the boxed argument must be a ulong, and a boxed int or long
        /// throws InvalidCastException.
        /// </summary>
        private ulong statusField;
        private DistributedClusterInstance distributedClusterInstanceField;
        private ValidateObjectStorageCredentialResponse objectStorageCredentialReadinessField;
        private IndexServerBackupsetProps indexSettingsField;
        private string descriptionField;
        private OracleRACInstance oracleRACInstanceField;
        private SybaseInstance sybaseInstanceField;
        private EntityItem billableDepartmentField;
        /// <summary>
        /// A 32-bit value reported as Int32Type. It is stored exactly as given, and nothing in this
        /// class converts or checks its range.
        /// </summary>
        private int jobStartTimeField;
        private ScaleProfileInstanceProperties scaleProfileInstancePropertiesField;
        private bool skipValidationField;
        private EntitySecurity securityField;
        private CloudConfigInstance cloudConfigInstanceField;
        private bool isDeletedField;
        private string installedDateField;
        /// <summary>
        /// A 64-bit value reported as Int64Type. setFieldValue(11022705, 5) throws because 5 is a
        /// boxed int, while setFieldValue(11022705, 5L) stores 5.
        /// </summary>
        private long applicationSizeField;
        private InformixInstance informixInstanceField;
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        private DB2Instance db2InstanceField;
        private bool hasScaleProfileAccessNodeField;
        private bool excludeFromSLAField;
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        private CloudDBInstanceInfo cloudDBInstanceField;
        private LastBackupJobInfo lastBackupJobInfoField;
        /// <summary>
        /// Typed int and reported as Int32Type rather than BooleanType. Callers of setFieldValue
        /// must pass a boxed int here, and a boxed bool throws.
        /// </summary>
        private int scIdxEnabledField;
        private bool isSnapEnabledField;
        /// <summary>
        /// Free-text string written as an XML attribute. Nothing in this class checks its content.
        /// </summary>
        private string dbEngineField;
        /// <summary>
        /// An int reported as Int32Type. It sits in bucket 5 because 11131985 % 10 = 5.
        /// </summary>
        private int resourcePoolAppTypeField;
        private bool useResourcePoolInfoField;
        private bool isLogBackupHistoryEnabledField;
        private bool allowEmptyMemberServerField;

        /// <summary>
        /// Element member with field id 1479829, which lands in bucket 9 of every id switch because
        /// 1479829 % 10 = 9. Assigning null still flags it as specified. Even so, getFieldValue
        /// reports false while it is null: it answers a null object with a fresh empty
        /// InstanceEntity and false before it reads the flag, and it does not store that new object
        /// in the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads instanceFieldSpecified. The setter body is empty, so assigning this property
        /// changes nothing. The flag changes only through the instance setter or by writing the
        /// public field directly, and no code in this class sets it back to false.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 3184691, bucket 1. When it is null, getFieldValue returns a new
        /// OracleInstance and false, and the field stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleInstance oracleInstance {
            get {
                return this.oracleInstanceField;
            }
            set {
                this.oracleInstanceField = value;
                this.oracleInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the oracleInstance setter or a direct write to oracleInstanceFieldSpecified changes
        /// what this returns, because the setter below discards its value.
        /// </summary>
        public bool isoracleInstanceSet {
            get {
                return this.oracleInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 7839602, bucket 2. A null list is answered by getFieldValue with
        /// a new empty SecurityAssociationForEntityList and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 244745 in bucket 5, the busiest bucket, where getFieldValue and
        /// setFieldValue compare up to nine ids in sequence. A null value yields a new
        /// PostGreSQLInstance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostGreSQLInstance postGreSQLInstance {
            get {
                return this.postGreSQLInstanceField;
            }
            set {
                this.postGreSQLInstanceField = value;
                this.postGreSQLInstanceFieldSpecified = true;
            }
        }

        public bool ispostGreSQLInstanceSet {
            get {
                return this.postGreSQLInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, with id 12213936 in bucket 6. It is the only member whose
        /// Fdef uses EnumType and whose last Fdef argument is true. getFieldValue returns the boxed
        /// value with its flag and builds no placeholder, since there is no null case for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// An unset enum and one assigned its default value read the same through clientAppType.
        /// This flag is the only way to tell them apart.
        /// </summary>
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 16126457, bucket 7. A null value yields a new
        /// EntityActivityControl and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityActivityControl instanceActivityControl {
            get {
                return this.instanceActivityControlField;
            }
            set {
                this.instanceActivityControlField = value;
                this.instanceActivityControlFieldSpecified = true;
            }
        }

        public bool isinstanceActivityControlSet {
            get {
                return this.instanceActivityControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 9312029, bucket 9. A null value yields a new MSSQLInstance and
        /// false, and the stored field remains null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLInstance mssqlInstance {
            get {
                return this.mssqlInstanceField;
            }
            set {
                this.mssqlInstanceField = value;
                this.mssqlInstanceFieldSpecified = true;
            }
        }

        public bool ismssqlInstanceSet {
            get {
                return this.mssqlInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 2203447, bucket 7. getFieldValue substitutes a new MySQLInstance
        /// with result false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MySQLInstance mySqlInstance {
            get {
                return this.mySqlInstanceField;
            }
            set {
                this.mySqlInstanceField = value;
                this.mySqlInstanceFieldSpecified = true;
            }
        }

        public bool ismySqlInstanceSet {
            get {
                return this.mySqlInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 14859260, which is 0 mod 10, so it is the first id checked in
        /// bucket 0. A null value yields a new CloudAppsInstance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstance cloudAppsInstance {
            get {
                return this.cloudAppsInstanceField;
            }
            set {
                this.cloudAppsInstanceField = value;
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }

        public bool iscloudAppsInstanceSet {
            get {
                return this.cloudAppsInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute, with id 15449204 in bucket 4. setFieldValue unboxes
        /// with (System.Boolean), so passing null or any non-bool object throws instead of leaving
        /// the member unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removePlanAssociation {
            get {
                return this.removePlanAssociationField;
            }
            set {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }

        public bool isremovePlanAssociationSet {
            get {
                return this.removePlanAssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 9516976, bucket 6. getFieldValue answers null with a new
        /// DBLogDumpMetadata and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBLogDumpMetadata lastLogDumpInfo {
            get {
                return this.lastLogDumpInfoField;
            }
            set {
                this.lastLogDumpInfoField = value;
                this.lastLogDumpInfoFieldSpecified = true;
            }
        }

        public bool islastLogDumpInfoSet {
            get {
                return this.lastLogDumpInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 16063704, bucket 4. getFieldValue returns versionFieldSpecified
        /// as its result even when the string is null, so a version explicitly set to null reports
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment to version, including null or an empty string.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 2983427, bucket 7, whose type is SAPHANAPseudoInstance. When it
        /// is null, getFieldValue builds that type, not one matching the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAPHANAPseudoInstance saphanaInstance {
            get {
                return this.saphanaInstanceField;
            }
            set {
                this.saphanaInstanceField = value;
                this.saphanaInstanceFieldSpecified = true;
            }
        }

        public bool issaphanaInstanceSet {
            get {
                return this.saphanaInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 4364396, bucket 6, whose type comes from the
        /// CvEntitiesDataContract namespace. A null value yields a new
        /// CvEntitiesDataContract.PlanEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 14554225, bucket 5. getFieldValue substitutes a new
        /// CloudConnectionClientProperties and returns false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionClientProperties cloudConnectionClientProperties {
            get {
                return this.cloudConnectionClientPropertiesField;
            }
            set {
                this.cloudConnectionClientPropertiesField = value;
                this.cloudConnectionClientPropertiesFieldSpecified = true;
            }
        }

        public bool iscloudConnectionClientPropertiesSet {
            get {
                return this.cloudConnectionClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 7330135, bucket 5. Its backing field is declared near the end of
        /// the class with an explicit false initializer, not in the field block at the top.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDiscovered {
            get {
                return this.autoDiscoveredField;
            }
            set {
                this.autoDiscoveredField = value;
                this.autoDiscoveredFieldSpecified = true;
            }
        }

        public bool isautoDiscoveredSet {
            get {
                return this.autoDiscoveredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 4333944, bucket 4. A null value yields a new
        /// SybaseClusterInstance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybaseClusterInstance sybaseClusterInstance {
            get {
                return this.sybaseClusterInstanceField;
            }
            set {
                this.sybaseClusterInstanceField = value;
                this.sybaseClusterInstanceFieldSpecified = true;
            }
        }

        public bool issybaseClusterInstanceSet {
            get {
                return this.sybaseClusterInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 14184675, bucket 5. getFieldValue answers null with a new
        /// VirtualServerInstance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerInstance virtualServerInstance {
            get {
                return this.virtualServerInstanceField;
            }
            set {
                this.virtualServerInstanceField = value;
                this.virtualServerInstanceFieldSpecified = true;
            }
        }

        public bool isvirtualServerInstanceSet {
            get {
                return this.virtualServerInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 634037, bucket 7. A null value yields a new SAPOracleInstance and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAPOracleInstance sapOracleInstance {
            get {
                return this.sapOracleInstanceField;
            }
            set {
                this.sapOracleInstanceField = value;
                this.sapOracleInstanceFieldSpecified = true;
            }
        }

        public bool issapOracleInstanceSet {
            get {
                return this.sapOracleInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 3470984, bucket 4, typed DocumentumInstanceProperties. The name
        /// is spelled with a lowercase i here, in getNameToFieldId and in the Fdef, and the lookup
        /// is case-sensitive, so documentumInstance maps to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentumInstanceProperties documentuminstance {
            get {
                return this.documentuminstanceField;
            }
            set {
                this.documentuminstanceField = value;
                this.documentuminstanceFieldSpecified = true;
            }
        }

        public bool isdocumentuminstanceSet {
            get {
                return this.documentuminstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 15411925, bucket 5. getFieldValue substitutes a new
        /// SAPMAXDBInstance and returns false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAPMAXDBInstance sapMAXDBInstance {
            get {
                return this.sapMAXDBInstanceField;
            }
            set {
                this.sapMAXDBInstanceField = value;
                this.sapMAXDBInstanceFieldSpecified = true;
            }
        }

        public bool issapMAXDBInstanceSet {
            get {
                return this.sapMAXDBInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 14069737, bucket 7. Its backing field starts as true, so a fresh
        /// object reads true here while isassociatePlanToSubclientSet is false. getFieldValue
        /// therefore returns the value true with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associatePlanToSubclient {
            get {
                return this.associatePlanToSubclientField;
            }
            set {
                this.associatePlanToSubclientField = value;
                this.associatePlanToSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether associatePlanToSubclient was assigned, independent of the true starting
        /// value. Assigning true, the value it already holds, still turns this flag on.
        /// </summary>
        public bool isassociatePlanToSubclientSet {
            get {
                return this.associatePlanToSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with id 13488114, bucket 4. getFieldDef reports it as
        /// UInt64Type, the only member with that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 13178764, bucket 4. A null value yields a new
        /// DistributedClusterInstance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterInstance distributedClusterInstance {
            get {
                return this.distributedClusterInstanceField;
            }
            set {
                this.distributedClusterInstanceField = value;
                this.distributedClusterInstanceFieldSpecified = true;
            }
        }

        public bool isdistributedClusterInstanceSet {
            get {
                return this.distributedClusterInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 11726839, bucket 9, typed
        /// ValidateObjectStorageCredentialResponse. getFieldValue builds a new instance of that
        /// type and returns false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidateObjectStorageCredentialResponse objectStorageCredentialReadiness {
            get {
                return this.objectStorageCredentialReadinessField;
            }
            set {
                this.objectStorageCredentialReadinessField = value;
                this.objectStorageCredentialReadinessFieldSpecified = true;
            }
        }

        public bool isobjectStorageCredentialReadinessSet {
            get {
                return this.objectStorageCredentialReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 13850389, bucket 9, typed IndexServerBackupsetProps. A null value
        /// yields a new one and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexServerBackupsetProps indexSettings {
            get {
                return this.indexSettingsField;
            }
            set {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }

        public bool isindexSettingsSet {
            get {
                return this.indexSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3507196, bucket 6. It is returned as stored, null included,
        /// together with descriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 10635371, bucket 1. getFieldValue answers null with a new
        /// OracleRACInstance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleRACInstance oracleRACInstance {
            get {
                return this.oracleRACInstanceField;
            }
            set {
                this.oracleRACInstanceField = value;
                this.oracleRACInstanceFieldSpecified = true;
            }
        }

        public bool isoracleRACInstanceSet {
            get {
                return this.oracleRACInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 2573292, bucket 2. A null value yields a new SybaseInstance and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SybaseInstance sybaseInstance {
            get {
                return this.sybaseInstanceField;
            }
            set {
                this.sybaseInstanceField = value;
                this.sybaseInstanceFieldSpecified = true;
            }
        }

        public bool issybaseInstanceSet {
            get {
                return this.sybaseInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 6117395, bucket 5, typed EntityItem. getFieldValue builds a new
        /// EntityItem and returns false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityItem billableDepartment {
            get {
                return this.billableDepartmentField;
            }
            set {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }

        public bool isbillableDepartmentSet {
            get {
                return this.billableDepartmentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 6091538. 6091538 % 10 = 8, and bucket 8 holds only this member and
        /// excludeFromSLA.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 14095111, bucket 1. A null value yields a new
        /// ScaleProfileInstanceProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleProfileInstanceProperties scaleProfileInstanceProperties {
            get {
                return this.scaleProfileInstancePropertiesField;
            }
            set {
                this.scaleProfileInstancePropertiesField = value;
                this.scaleProfileInstancePropertiesFieldSpecified = true;
            }
        }

        public bool isscaleProfileInstancePropertiesSet {
            get {
                return this.scaleProfileInstancePropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 9008984, bucket 4. It is stored as given, and nothing in this
        /// class reads it to change behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipValidation {
            get {
                return this.skipValidationField;
            }
            set {
                this.skipValidationField = value;
                this.skipValidationFieldSpecified = true;
            }
        }

        public bool isskipValidationSet {
            get {
                return this.skipValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 9598784, bucket 4, typed EntitySecurity. getFieldValue
        /// substitutes a new EntitySecurity and returns false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitySecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 6243212, bucket 2. A null value yields a new CloudConfigInstance
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigInstance cloudConfigInstance {
            get {
                return this.cloudConfigInstanceField;
            }
            set {
                this.cloudConfigInstanceField = value;
                this.cloudConfigInstanceFieldSpecified = true;
            }
        }

        public bool iscloudConfigInstanceSet {
            get {
                return this.cloudConfigInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 14382991, bucket 1. Its presence check is named isisDeletedSet
        /// because the generated pattern prefixes is to the member name unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 2051656, bucket 6. It is kept as text, with no date parsing or
        /// format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installedDate {
            get {
                return this.installedDateField;
            }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }

        public bool isinstalledDateSet {
            get {
                return this.installedDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute with id 11022705, bucket 5, reported as Int64Type. setFieldValue needs a
        /// boxed long here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 15333133, bucket 3. getFieldValue answers null with a new
        /// InformixInstance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InformixInstance informixInstance {
            get {
                return this.informixInstanceField;
            }
            set {
                this.informixInstanceField = value;
                this.informixInstanceFieldSpecified = true;
            }
        }

        public bool isinformixInstanceSet {
            get {
                return this.informixInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 13873333, bucket 3. A null value yields a new
        /// DBSolutionAdvConfigs and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs {
            get {
                return this.dbSolutionAdvConfigsField;
            }
            set {
                this.dbSolutionAdvConfigsField = value;
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }

        public bool isdbSolutionAdvConfigsSet {
            get {
                return this.dbSolutionAdvConfigsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 12699689, bucket 9. getFieldValue substitutes a new DB2Instance
        /// and returns false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DB2Instance db2Instance {
            get {
                return this.db2InstanceField;
            }
            set {
                this.db2InstanceField = value;
                this.db2InstanceFieldSpecified = true;
            }
        }

        public bool isdb2InstanceSet {
            get {
                return this.db2InstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 16076575, bucket 5. Reading false does not mean it was set; check
        /// ishasScaleProfileAccessNodeSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasScaleProfileAccessNode {
            get {
                return this.hasScaleProfileAccessNodeField;
            }
            set {
                this.hasScaleProfileAccessNodeField = value;
                this.hasScaleProfileAccessNodeFieldSpecified = true;
            }
        }

        public bool ishasScaleProfileAccessNodeSet {
            get {
                return this.hasScaleProfileAccessNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 549348. 549348 % 10 = 8, which puts it in bucket 8 beside
        /// jobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }

        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 16177946, bucket 6, typed
        /// CvEntitiesDataContract.CredentialEntity. A null value yields a new instance of that type
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 14222120, bucket 0, typed CloudDBInstanceInfo. getFieldValue
        /// builds a new CloudDBInstanceInfo and returns false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBInstanceInfo cloudDBInstance {
            get {
                return this.cloudDBInstanceField;
            }
            set {
                this.cloudDBInstanceField = value;
                this.cloudDBInstanceFieldSpecified = true;
            }
        }

        public bool iscloudDBInstanceSet {
            get {
                return this.cloudDBInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element member with id 8573683, bucket 3. A null value yields a new LastBackupJobInfo
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 12596276, bucket 6, reported as Int32Type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scIdxEnabled {
            get {
                return this.scIdxEnabledField;
            }
            set {
                this.scIdxEnabledField = value;
                this.scIdxEnabledFieldSpecified = true;
            }
        }

        public bool isscIdxEnabledSet {
            get {
                return this.scIdxEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with id 16341133, bucket 3. Its presence check is named
        /// isisSnapEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapEnabled {
            get {
                return this.isSnapEnabledField;
            }
            set {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }

        public bool isisSnapEnabledSet {
            get {
                return this.isSnapEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 1383520, bucket 0, reported as StringType. In bucket 0 it is
        /// checked after the two object members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbEngine {
            get {
                return this.dbEngineField;
            }
            set {
                this.dbEngineField = value;
                this.dbEngineFieldSpecified = true;
            }
		}

        public bool isdbEngineSet {
            get {
                return this.dbEngineFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Int attribute with id 11131985, the last of the nine ids compared in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int resourcePoolAppType {
			get {
				return this.resourcePoolAppTypeField;
			}
			set {
				this.resourcePoolAppTypeField = value;
				this.resourcePoolAppTypeFieldSpecified = true;
			}
		}

		public bool isresourcePoolAppTypeSet {
			get {
				return this.resourcePoolAppTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Bool attribute with id 4610239, bucket 9. setFieldValue unboxes it with
		/// (System.Boolean).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useResourcePoolInfo {
			get {
				return this.useResourcePoolInfoField;
			}
			set {
				this.useResourcePoolInfoField = value;
				this.useResourcePoolInfoFieldSpecified = true;
			}
		}

		public bool isuseResourcePoolInfoSet {
			get {
				return this.useResourcePoolInfoFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Bool attribute with id 11722569, bucket 9. It is the last id tested there, so it is
        /// reached only after six failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLogBackupHistoryEnabled {
            get {
                return this.isLogBackupHistoryEnabledField;
            }
            set {
                this.isLogBackupHistoryEnabledField = value;
                this.isLogBackupHistoryEnabledFieldSpecified = true;
            }
        }

        public bool isisLogBackupHistoryEnabledSet {
            get {
                return this.isLogBackupHistoryEnabledFieldSpecified;
            }
            set {
            }
		}

		/// <summary>
		/// Bool attribute with id 6262817, bucket 7. It is the last member in getNameToFieldId and
		/// in the attribute half of getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowEmptyMemberServer {
			get {
				return this.allowEmptyMemberServerField;
			}
			set {
				this.allowEmptyMemberServerField = value;
				this.allowEmptyMemberServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like every is*Set property here, the getter mirrors the public flag and the setter
		/// ignores its argument.
		/// </summary>
		public bool isallowEmptyMemberServerSet {
			get {
				return this.allowEmptyMemberServerFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number that this file uses nowhere else.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InstanceInformation", "AppDataContract", 513675575); }
        /// <summary>
        /// Reads one member by id. The switch on fieldId % 10 picks a bucket, and exact comparisons
        /// inside it pick the member. The boxed value goes into fieldValue, and the return is that
        /// member's Specified flag. An object member that is null yields a fresh empty instance and
        /// false instead, and the new object is not stored, so the field stays null. String and
        /// value members return whatever is held, with their flag. Example: fieldId 549348 gives
        /// 549348 % 10 = 8, which reaches excludeFromSLA.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { 
        // Bucket 0 holds ids ending in 0. An id placed in a case that does not match its last
        // digit could never be reached by any of the switch methods.
        case 0: if (fieldId == 14859260) { if (null == cloudAppsInstance) { fieldValue = new AppDataContract.CloudAppsInstance(); return false; } fieldValue = cloudAppsInstance; return cloudAppsInstanceFieldSpecified; } if (fieldId == 14222120) { if (null == cloudDBInstance) { fieldValue = new AppDataContract.CloudDBInstanceInfo(); return false; } fieldValue = cloudDBInstance; return cloudDBInstanceFieldSpecified; } if (fieldId == 1383520) { fieldValue = dbEngine; return dbEngineFieldSpecified; } break;
case 1: if (fieldId == 3184691) { if (null == oracleInstance) { fieldValue = new AppDataContract.OracleInstance(); return false; } fieldValue = oracleInstance; return oracleInstanceFieldSpecified; } if (fieldId == 10635371) { if (null == oracleRACInstance) { fieldValue = new AppDataContract.OracleRACInstance(); return false; } fieldValue = oracleRACInstance; return oracleRACInstanceFieldSpecified; } if (fieldId == 14095111) { if (null == scaleProfileInstanceProperties) { fieldValue = new AppDataContract.ScaleProfileInstanceProperties(); return false; } fieldValue = scaleProfileInstanceProperties; return scaleProfileInstancePropertiesFieldSpecified; } if (fieldId == 14382991) { fieldValue = isDeleted; return isDeletedFieldSpecified; } break;
case 2: if (fieldId == 7839602) { if (null == securityAssociations) { fieldValue = new AppDataContract.SecurityAssociationForEntityList(); return false; } fieldValue = securityAssociations; return securityAssociationsFieldSpecified; } if (fieldId == 2573292) { if (null == sybaseInstance) { fieldValue = new AppDataContract.SybaseInstance(); return false; } fieldValue = sybaseInstance; return sybaseInstanceFieldSpecified; } if (fieldId == 6243212) { if (null == cloudConfigInstance) { fieldValue = new AppDataContract.CloudConfigInstance(); return false; } fieldValue = cloudConfigInstance; return cloudConfigInstanceFieldSpecified; } break;
case 3: if (fieldId == 15333133) { if (null == informixInstance) { fieldValue = new AppDataContract.InformixInstance(); return false; } fieldValue = informixInstance; return informixInstanceFieldSpecified; } if (fieldId == 13873333) { if (null == dbSolutionAdvConfigs) { fieldValue = new AppDataContract.DBSolutionAdvConfigs(); return false; } fieldValue = dbSolutionAdvConfigs; return dbSolutionAdvConfigsFieldSpecified; } if (fieldId == 8573683) { if (null == lastBackupJobInfo) { fieldValue = new AppDataContract.LastBackupJobInfo(); return false; } fieldValue = lastBackupJobInfo; return lastBackupJobInfoFieldSpecified; } if (fieldId == 16341133) { fieldValue = isSnapEnabled; return isSnapEnabledFieldSpecified; } break;
case 4: if (fieldId == 15449204) { fieldValue = removePlanAssociation; return removePlanAssociationFieldSpecified; } if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; } if (fieldId == 4333944) { if (null == sybaseClusterInstance) { fieldValue = new AppDataContract.SybaseClusterInstance(); return false; } fieldValue = sybaseClusterInstance; return sybaseClusterInstanceFieldSpecified; } if (fieldId == 3470984) { if (null == documentuminstance) { fieldValue = new AppDataContract.DocumentumInstanceProperties(); return false; } fieldValue = documentuminstance; return documentuminstanceFieldSpecified; } if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; } if (fieldId == 13178764) { if (null == distributedClusterInstance) { fieldValue = new AppDataContract.DistributedClusterInstance(); return false; } fieldValue = distributedClusterInstance; return distributedClusterInstanceFieldSpecified; } if (fieldId == 9008984) { fieldValue = skipValidation; return skipValidationFieldSpecified; } if (fieldId == 9598784) { if (null == security) { fieldValue = new AppDataContract.EntitySecurity(); return false; } fieldValue = security; return securityFieldSpecified; } break;
// The largest bucket, at nine members. The first match returns, so an id is found after at most
// nine integer comparisons.
case 5: if (fieldId == 244745) { if (null == postGreSQLInstance) { fieldValue = new AppDataContract.PostGreSQLInstance(); return false; } fieldValue = postGreSQLInstance; return postGreSQLInstanceFieldSpecified; } if (fieldId == 14554225) { if (null == cloudConnectionClientProperties) { fieldValue = new AppDataContract.CloudConnectionClientProperties(); return false; } fieldValue = cloudConnectionClientProperties; return cloudConnectionClientPropertiesFieldSpecified; } if (fieldId == 7330135) { fieldValue = autoDiscovered; return autoDiscoveredFieldSpecified; } if (fieldId == 14184675) { if (null == virtualServerInstance) { fieldValue = new AppDataContract.VirtualServerInstance(); return false; } fieldValue = virtualServerInstance; return virtualServerInstanceFieldSpecified; } if (fieldId == 15411925) { if (null == sapMAXDBInstance) { fieldValue = new AppDataContract.SAPMAXDBInstance(); return false; } fieldValue = sapMAXDBInstance; return sapMAXDBInstanceFieldSpecified; } if (fieldId == 6117395) { if (null == billableDepartment) { fieldValue = new AppDataContract.EntityItem(); return false; } fieldValue = billableDepartment; return billableDepartmentFieldSpecified; } if (fieldId == 11022705) { fieldValue = applicationSize; return applicationSizeFieldSpecified; } if (fieldId == 16076575) { fieldValue = hasScaleProfileAccessNode; return hasScaleProfileAccessNodeFieldSpecified; } if (fieldId == 11131985) { fieldValue = resourcePoolAppType; return resourcePoolAppTypeFieldSpecified; } break;
case 6: if (fieldId == 12213936) { fieldValue = clientAppType; return clientAppTypeFieldSpecified; } if (fieldId == 9516976) { if (null == lastLogDumpInfo) { fieldValue = new AppDataContract.DBLogDumpMetadata(); return false; } fieldValue = lastLogDumpInfo; return lastLogDumpInfoFieldSpecified; } if (fieldId == 4364396) { if (null == planEntity) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; } fieldValue = planEntity; return planEntityFieldSpecified; } if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified; } if (fieldId == 2051656) { fieldValue = installedDate; return installedDateFieldSpecified; } if (fieldId == 16177946) { if (null == credentialEntity) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } fieldValue = credentialEntity; return credentialEntityFieldSpecified; } if (fieldId == 12596276) { fieldValue = scIdxEnabled; return scIdxEnabledFieldSpecified; } break;
case 7: if (fieldId == 16126457) { if (null == instanceActivityControl) { fieldValue = new AppDataContract.EntityActivityControl(); return false; } fieldValue = instanceActivityControl; return instanceActivityControlFieldSpecified; } if (fieldId == 2203447) { if (null == mySqlInstance) { fieldValue = new AppDataContract.MySQLInstance(); return false; } fieldValue = mySqlInstance; return mySqlInstanceFieldSpecified; } if (fieldId == 2983427) { if (null == saphanaInstance) { fieldValue = new AppDataContract.SAPHANAPseudoInstance(); return false; } fieldValue = saphanaInstance; return saphanaInstanceFieldSpecified; } if (fieldId == 634037) { if (null == sapOracleInstance) { fieldValue = new AppDataContract.SAPOracleInstance(); return false; } fieldValue = sapOracleInstance; return sapOracleInstanceFieldSpecified; } if (fieldId == 14069737) { fieldValue = associatePlanToSubclient; return associatePlanToSubclientFieldSpecified; } if (fieldId == 6262817) { fieldValue = allowEmptyMemberServer; return allowEmptyMemberServerFieldSpecified; } break;
case 8: if (fieldId == 6091538) { fieldValue = jobStartTime; return jobStartTimeFieldSpecified; } if (fieldId == 549348) { fieldValue = excludeFromSLA; return excludeFromSLAFieldSpecified; } break;
// Bucket 9 mixes object members, which get null substitution, with two bools, which are returned
// directly.
case 9: if (fieldId == 1479829) { if (null == instance) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; } fieldValue = instance; return instanceFieldSpecified; } if (fieldId == 9312029) { if (null == mssqlInstance) { fieldValue = new AppDataContract.MSSQLInstance(); return false; } fieldValue = mssqlInstance; return mssqlInstanceFieldSpecified; } if (fieldId == 11726839) { if (null == objectStorageCredentialReadiness) { fieldValue = new AppDataContract.ValidateObjectStorageCredentialResponse(); return false; } fieldValue = objectStorageCredentialReadiness; return objectStorageCredentialReadinessFieldSpecified; } if (fieldId == 13850389) { if (null == indexSettings) { fieldValue = new AppDataContract.IndexServerBackupsetProps(); return false; } fieldValue = indexSettings; return indexSettingsFieldSpecified; } if (fieldId == 12699689) { if (null == db2Instance) { fieldValue = new AppDataContract.DB2Instance(); return false; } fieldValue = db2Instance; return db2InstanceFieldSpecified; } if (fieldId == 4610239) { fieldValue = useResourcePoolInfo; return useResourcePoolInfoFieldSpecified; } if (fieldId == 11722569) { fieldValue = isLogBackupHistoryEnabled; return isLogBackupHistoryEnabledFieldSpecified; } break;
}
            // Reached for any id not matched in its bucket. That includes 0 from getNameToFieldId
            // and negative ids, because C# % keeps the sign (-3 % 10 is -3, which matches no
            // case). In this path fieldValue keeps whatever the caller passed.
            return false; }
        /// <summary>
        /// Writes one member by id through its property setter, so a successful write always raises
        /// that member's Specified flag. The object is cast or unboxed to the member's exact type.
        /// A wrong type throws InvalidCastException, and null for a bool, int, long or ulong member
        /// throws NullReferenceException. Null for an object or string member stores null and marks
        /// it specified. An unknown id falls out of the switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { 
        // Example: setFieldValue(1383520, "x") goes to bucket 0, passes the first two tests and
        // sets dbEngine to "x" with dbEngineFieldSpecified true.
        case 0: if (fieldId == 14859260) { cloudAppsInstance = (AppDataContract.CloudAppsInstance)fieldValue; } else if (fieldId == 14222120) { cloudDBInstance = (AppDataContract.CloudDBInstanceInfo)fieldValue; } else if (fieldId == 1383520) { dbEngine = (System.String)fieldValue; } break;
case 1: if (fieldId == 3184691) { oracleInstance = (AppDataContract.OracleInstance)fieldValue; } else if (fieldId == 10635371) { oracleRACInstance = (AppDataContract.OracleRACInstance)fieldValue; } else if (fieldId == 14095111) { scaleProfileInstanceProperties = (AppDataContract.ScaleProfileInstanceProperties)fieldValue; } else if (fieldId == 14382991) { isDeleted = (System.Boolean)fieldValue; } break;
case 2: if (fieldId == 7839602) { securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue; } else if (fieldId == 2573292) { sybaseInstance = (AppDataContract.SybaseInstance)fieldValue; } else if (fieldId == 6243212) { cloudConfigInstance = (AppDataContract.CloudConfigInstance)fieldValue; } break;
case 3: if (fieldId == 15333133) { informixInstance = (AppDataContract.InformixInstance)fieldValue; } else if (fieldId == 13873333) { dbSolutionAdvConfigs = (AppDataContract.DBSolutionAdvConfigs)fieldValue; } else if (fieldId == 8573683) { lastBackupJobInfo = (AppDataContract.LastBackupJobInfo)fieldValue; } else if (fieldId == 16341133) { isSnapEnabled = (System.Boolean)fieldValue; } break;
// The else-if chain stops at the first match. Bucket 4 tests eight ids, and the one for security
// is compared last.
case 4: if (fieldId == 15449204) { removePlanAssociation = (System.Boolean)fieldValue; } else if (fieldId == 16063704) { version = (System.String)fieldValue; } else if (fieldId == 4333944) { sybaseClusterInstance = (AppDataContract.SybaseClusterInstance)fieldValue; } else if (fieldId == 3470984) { documentuminstance = (AppDataContract.DocumentumInstanceProperties)fieldValue; } else if (fieldId == 13488114) { status = (System.UInt64)fieldValue; } else if (fieldId == 13178764) { distributedClusterInstance = (AppDataContract.DistributedClusterInstance)fieldValue; } else if (fieldId == 9008984) { skipValidation = (System.Boolean)fieldValue; } else if (fieldId == 9598784) { security = (AppDataContract.EntitySecurity)fieldValue; } break;
case 5: if (fieldId == 244745) { postGreSQLInstance = (AppDataContract.PostGreSQLInstance)fieldValue; } else if (fieldId == 14554225) { cloudConnectionClientProperties = (AppDataContract.CloudConnectionClientProperties)fieldValue; } else if (fieldId == 7330135) { autoDiscovered = (System.Boolean)fieldValue; } else if (fieldId == 14184675) { virtualServerInstance = (AppDataContract.VirtualServerInstance)fieldValue; } else if (fieldId == 15411925) { sapMAXDBInstance = (AppDataContract.SAPMAXDBInstance)fieldValue; } else if (fieldId == 6117395) { billableDepartment = (AppDataContract.EntityItem)fieldValue; } else if (fieldId == 11022705) { applicationSize = (System.Int64)fieldValue; } else if (fieldId == 16076575) { hasScaleProfileAccessNode = (System.Boolean)fieldValue; } else if (fieldId == 11131985) { resourcePoolAppType = (System.Int32)fieldValue; } break;
case 6: if (fieldId == 12213936) { clientAppType = (AppDataContract.ClientAppType)fieldValue; } else if (fieldId == 9516976) { lastLogDumpInfo = (AppDataContract.DBLogDumpMetadata)fieldValue; } else if (fieldId == 4364396) { planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue; } else if (fieldId == 3507196) { description = (System.String)fieldValue; } else if (fieldId == 2051656) { installedDate = (System.String)fieldValue; } else if (fieldId == 16177946) { credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue; } else if (fieldId == 12596276) { scIdxEnabled = (System.Int32)fieldValue; } break;
case 7: if (fieldId == 16126457) { instanceActivityControl = (AppDataContract.EntityActivityControl)fieldValue; } else if (fieldId == 2203447) { mySqlInstance = (AppDataContract.MySQLInstance)fieldValue; } else if (fieldId == 2983427) { saphanaInstance = (AppDataContract.SAPHANAPseudoInstance)fieldValue; } else if (fieldId == 634037) { sapOracleInstance = (AppDataContract.SAPOracleInstance)fieldValue; } else if (fieldId == 14069737) { associatePlanToSubclient = (System.Boolean)fieldValue; } else if (fieldId == 6262817) { allowEmptyMemberServer = (System.Boolean)fieldValue; }  break;
case 8: if (fieldId == 6091538) { jobStartTime = (System.Int32)fieldValue; } else if (fieldId == 549348) { excludeFromSLA = (System.Boolean)fieldValue; }  break;
// Reference members cast to their declared class, and bools unbox with (System.Boolean), as in
// every bucket.
case 9: if (fieldId == 1479829) { instance = (CvEntitiesDataContract.InstanceEntity)fieldValue; } else if (fieldId == 9312029) { mssqlInstance = (AppDataContract.MSSQLInstance)fieldValue; } else if (fieldId == 11726839) { objectStorageCredentialReadiness = (AppDataContract.ValidateObjectStorageCredentialResponse)fieldValue; } else if (fieldId == 13850389) { indexSettings = (AppDataContract.IndexServerBackupsetProps)fieldValue; } else if (fieldId == 12699689) { db2Instance = (AppDataContract.DB2Instance)fieldValue; } else if (fieldId == 4610239) { useResourcePoolInfo = (System.Boolean)fieldValue; } else if (fieldId == 11722569) { isLogBackupHistoryEnabled = (System.Boolean)fieldValue; }  break;
}
            }
        /// <summary>
        /// Returns null for every id, including known ones. No member here is reported as having an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            return null; }
        /// <summary>
        /// Maps an exact, case-sensitive member name to its field id. Each of the fifty-three
        /// property names has a case. A name with different casing, an unknown name or null matches
        /// no case and returns 0. A C# string switch does not throw on null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { 
        case "instance": return 1479829;
case "oracleInstance": return 3184691;
case "securityAssociations": return 7839602;
case "postGreSQLInstance": return 244745;
case "clientAppType": return 12213936;
case "instanceActivityControl": return 16126457;
case "mssqlInstance": return 9312029;
case "mySqlInstance": return 2203447;
case "cloudAppsInstance": return 14859260;
case "removePlanAssociation": return 15449204;
case "lastLogDumpInfo": return 9516976;
case "version": return 16063704;
case "saphanaInstance": return 2983427;
case "planEntity": return 4364396;
case "cloudConnectionClientProperties": return 14554225;
case "autoDiscovered": return 7330135;
case "sybaseClusterInstance": return 4333944;
case "virtualServerInstance": return 14184675;
case "sapOracleInstance": return 634037;
case "documentuminstance": return 3470984;
case "sapMAXDBInstance": return 15411925;
case "associatePlanToSubclient": return 14069737;
case "status": return 13488114;
case "distributedClusterInstance": return 13178764;
case "objectStorageCredentialReadiness": return 11726839;
case "indexSettings": return 13850389;
case "description": return 3507196;
case "oracleRACInstance": return 10635371;
case "sybaseInstance": return 2573292;
case "billableDepartment": return 6117395;
case "jobStartTime": return 6091538;
case "scaleProfileInstanceProperties": return 14095111;
case "skipValidation": return 9008984;
case "security": return 9598784;
case "cloudConfigInstance": return 6243212;
case "isDeleted": return 14382991;
case "installedDate": return 2051656;
case "applicationSize": return 11022705;
case "informixInstance": return 15333133;
case "dbSolutionAdvConfigs": return 13873333;
case "db2Instance": return 12699689;
case "hasScaleProfileAccessNode": return 16076575;
case "excludeFromSLA": return 549348;
case "credentialEntity": return 16177946;
case "cloudDBInstance": return 14222120;
case "lastBackupJobInfo": return 8573683;
case "scIdxEnabled": return 12596276;
case "isSnapEnabled": return 16341133;
case "dbEngine": return 1383520;
case "resourcePoolAppType": return 11131985;
case "useResourcePoolInfo": return 4610239;
case "isLogBackupHistoryEnabled": return 11722569;
case "allowEmptyMemberServer": return 6262817;
} 
            // 0 is not used as any member id, so passing this result to the id-based methods finds
            // nothing: getFieldValue returns false, setFieldValue does nothing, and getFieldDef
            // returns null.
            return 0; }
        /// <summary>
        /// Builds a new Fdef for one id from the member name, its primitive kind and the id itself.
        /// Nested objects are CSBaseType, and the rest use StringType, BooleanType, Int32Type,
        /// Int64Type, UInt64Type or EnumType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { 
        case 0: if (fieldId == 14859260) { return new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 14859260, false, false); } if (fieldId == 14222120) { return new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 14222120, false, false); } if (fieldId == 1383520) { return new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.StringType, 1383520, false, false); }  break;
case 1: if (fieldId == 3184691) { return new XmlManagedMsg.Fdef("oracleInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 3184691, false, false); } if (fieldId == 10635371) { return new XmlManagedMsg.Fdef("oracleRACInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 10635371, false, false); } if (fieldId == 14095111) { return new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.CSBaseType, 14095111, false, false); } if (fieldId == 14382991) { return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.BooleanType, 14382991, false, false); }  break;
case 2: if (fieldId == 7839602) { return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CSBaseType, 7839602, false, false); } if (fieldId == 2573292) { return new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 2573292, false, false); } if (fieldId == 6243212) { return new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 6243212, false, false); }  break;
case 3: if (fieldId == 15333133) { return new XmlManagedMsg.Fdef("informixInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 15333133, false, false); } if (fieldId == 13873333) { return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.CSBaseType, 13873333, false, false); } if (fieldId == 8573683) { return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.CSBaseType, 8573683, false, false); } if (fieldId == 16341133) { return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 16341133, false, false); }  break;
case 4: if (fieldId == 15449204) { return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.BooleanType, 15449204, false, false); } if (fieldId == 16063704) { return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.StringType, 16063704, false, false); } if (fieldId == 4333944) { return new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 4333944, false, false); } if (fieldId == 3470984) { return new XmlManagedMsg.Fdef("documentuminstance", XmlManagedMsg.PrimitiveType.CSBaseType, 3470984, false, false); } if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt64Type, 13488114, false, false); } if (fieldId == 13178764) { return new XmlManagedMsg.Fdef("distributedClusterInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 13178764, false, false); } if (fieldId == 9008984) { return new XmlManagedMsg.Fdef("skipValidation", XmlManagedMsg.PrimitiveType.BooleanType, 9008984, false, false); } if (fieldId == 9598784) { return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CSBaseType, 9598784, false, false); }  break;
case 5: if (fieldId == 244745) { return new XmlManagedMsg.Fdef("postGreSQLInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 244745, false, false); } if (fieldId == 14554225) { return new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.CSBaseType, 14554225, false, false); } if (fieldId == 7330135) { return new XmlManagedMsg.Fdef("autoDiscovered", XmlManagedMsg.PrimitiveType.BooleanType, 7330135, false, false); } if (fieldId == 14184675) { return new XmlManagedMsg.Fdef("virtualServerInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 14184675, false, false); } if (fieldId == 15411925) { return new XmlManagedMsg.Fdef("sapMAXDBInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 15411925, false, false); } if (fieldId == 6117395) { return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.CSBaseType, 6117395, false, false); } if (fieldId == 11022705) { return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64Type, 11022705, false, false); } if (fieldId == 16076575) { return new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.BooleanType, 16076575, false, false); } if (fieldId == 11131985) { return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.Int32Type, 11131985, false, false); }  break;
// The clientAppType entry is the only one here with EnumType and with true as its last argument.
// Every other entry ends in false, false.
case 6: if (fieldId == 12213936) { return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.EnumType, 12213936, false, true); } if (fieldId == 9516976) { return new XmlManagedMsg.Fdef("lastLogDumpInfo", XmlManagedMsg.PrimitiveType.CSBaseType, 9516976, false, false); } if (fieldId == 4364396) { return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.CSBaseType, 4364396, false, false); } if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false); } if (fieldId == 2051656) { return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.StringType, 2051656, false, false); } if (fieldId == 16177946) { return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CSBaseType, 16177946, false, false); } if (fieldId == 12596276) { return new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.Int32Type, 12596276, false, false); }  break;
case 7: if (fieldId == 16126457) { return new XmlManagedMsg.Fdef("instanceActivityControl", XmlManagedMsg.PrimitiveType.CSBaseType, 16126457, false, false); } if (fieldId == 2203447) { return new XmlManagedMsg.Fdef("mySqlInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 2203447, false, false); } if (fieldId == 2983427) { return new XmlManagedMsg.Fdef("saphanaInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 2983427, false, false); } if (fieldId == 634037) { return new XmlManagedMsg.Fdef("sapOracleInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 634037, false, false); } if (fieldId == 14069737) { return new XmlManagedMsg.Fdef("associatePlanToSubclient", XmlManagedMsg.PrimitiveType.BooleanType, 14069737, false, false); } if (fieldId == 6262817) { return new XmlManagedMsg.Fdef("allowEmptyMemberServer", XmlManagedMsg.PrimitiveType.BooleanType, 6262817, false, false); }  break;
case 8: if (fieldId == 6091538) { return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32Type, 6091538, false, false); } if (fieldId == 549348) { return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BooleanType, 549348, false, false); }  break;
case 9: if (fieldId == 1479829) { return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSBaseType, 1479829, false, false); } if (fieldId == 9312029) { return new XmlManagedMsg.Fdef("mssqlInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 9312029, false, false); } if (fieldId == 11726839) { return new XmlManagedMsg.Fdef("objectStorageCredentialReadiness", XmlManagedMsg.PrimitiveType.CSBaseType, 11726839, false, false); } if (fieldId == 13850389) { return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.CSBaseType, 13850389, false, false); } if (fieldId == 12699689) { return new XmlManagedMsg.Fdef("db2Instance", XmlManagedMsg.PrimitiveType.CSBaseType, 12699689, false, false); } if (fieldId == 4610239) { return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BooleanType, 4610239, false, false); } if (fieldId == 11722569) { return new XmlManagedMsg.Fdef("isLogBackupHistoryEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 11722569, false, false); }  break;
}
            // Reached when no bucket holds the id, including zero and negative ids.
            return null; }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The twenty-one
        /// XML-attribute members come first, then the thirty-two element members, and each Fdef
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); flds.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.EnumType, 12213936, false, true));
flds.Add(new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.BooleanType, 15449204, false, false));
flds.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.StringType, 16063704, false, false));
flds.Add(new XmlManagedMsg.Fdef("autoDiscovered", XmlManagedMsg.PrimitiveType.BooleanType, 7330135, false, false));
flds.Add(new XmlManagedMsg.Fdef("associatePlanToSubclient", XmlManagedMsg.PrimitiveType.BooleanType, 14069737, false, false));
flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt64Type, 13488114, false, false));
flds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
flds.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32Type, 6091538, false, false));
flds.Add(new XmlManagedMsg.Fdef("skipValidation", XmlManagedMsg.PrimitiveType.BooleanType, 9008984, false, false));
flds.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.BooleanType, 14382991, false, false));
flds.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.StringType, 2051656, false, false));
flds.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64Type, 11022705, false, false));
flds.Add(new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.BooleanType, 16076575, false, false));
flds.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BooleanType, 549348, false, false));
flds.Add(new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.Int32Type, 12596276, false, false));
flds.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 16341133, false, false));
flds.Add(new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.StringType, 1383520, false, false));
flds.Add(new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.Int32Type, 11131985, false, false));
flds.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BooleanType, 4610239, false, false));
flds.Add(new XmlManagedMsg.Fdef("isLogBackupHistoryEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 11722569, false, false));
flds.Add(new XmlManagedMsg.Fdef("allowEmptyMemberServer", XmlManagedMsg.PrimitiveType.BooleanType, 6262817, false, false));
// The element members start here, in the same order as the property declarations.
flds.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSBaseType, 1479829, false, false));
flds.Add(new XmlManagedMsg.Fdef("oracleInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 3184691, false, false));
flds.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CSBaseType, 7839602, false, false));
flds.Add(new XmlManagedMsg.Fdef("postGreSQLInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 244745, false, false));
flds.Add(new XmlManagedMsg.Fdef("instanceActivityControl", XmlManagedMsg.PrimitiveType.CSBaseType, 16126457, false, false));
flds.Add(new XmlManagedMsg.Fdef("mssqlInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 9312029, false, false));
flds.Add(new XmlManagedMsg.Fdef("mySqlInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 2203447, false, false));
flds.Add(new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 14859260, false, false));
flds.Add(new XmlManagedMsg.Fdef("lastLogDumpInfo", XmlManagedMsg.PrimitiveType.CSBaseType, 9516976, false, false));
flds.Add(new XmlManagedMsg.Fdef("saphanaInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 2983427, false, false));
flds.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.CSBaseType, 4364396, false, false));
flds.Add(new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.CSBaseType, 14554225, false, false));
flds.Add(new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 4333944, false, false));
flds.Add(new XmlManagedMsg.Fdef("virtualServerInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 14184675, false, false));
flds.Add(new XmlManagedMsg.Fdef("sapOracleInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 634037, false, false));
flds.Add(new XmlManagedMsg.Fdef("documentuminstance", XmlManagedMsg.PrimitiveType.CSBaseType, 3470984, false, false));
flds.Add(new XmlManagedMsg.Fdef("sapMAXDBInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 15411925, false, false));
flds.Add(new XmlManagedMsg.Fdef("distributedClusterInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 13178764, false, false));
flds.Add(new XmlManagedMsg.Fdef("objectStorageCredentialReadiness", XmlManagedMsg.PrimitiveType.CSBaseType, 11726839, false, false));
flds.Add(new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.CSBaseType, 13850389, false, false));
flds.Add(new XmlManagedMsg.Fdef("oracleRACInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 10635371, false, false));
flds.Add(new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 2573292, false, false));
flds.Add(new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.CSBaseType, 6117395, false, false));
flds.Add(new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.CSBaseType, 14095111, false, false));
flds.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CSBaseType, 9598784, false, false));
flds.Add(new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 6243212, false, false));
flds.Add(new XmlManagedMsg.Fdef("informixInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 15333133, false, false));
flds.Add(new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.CSBaseType, 13873333, false, false));
flds.Add(new XmlManagedMsg.Fdef("db2Instance", XmlManagedMsg.PrimitiveType.CSBaseType, 12699689, false, false));
flds.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.CSBaseType, 16177946, false, false));
flds.Add(new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.CSBaseType, 14222120, false, false));
flds.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.CSBaseType, 8573683, false, false));
            return flds; }
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized. For element
        /// members that is XmlElementAttribute with unqualified form, for attribute members
        /// XmlAttributeAttribute, and for every member IMWSDataMember. A request for any other
        /// attribute kind returns null, so asking an element member for XmlAttributeAttribute also
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) { 
        case 0: if (fieldId == 14859260) { switch (attributeName) { 
        // Mirrors the attribute on the cloudAppsInstance property. A member moved between element
        // and attribute form must change in both places.
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 14222120) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 1383520) { switch (attributeName) { 
        // dbEngine is an attribute member, so here only the XmlAttributeAttribute request and the
        // IMWSDataMember request produce a result.
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 1: if (fieldId == 3184691) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 10635371) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 14095111) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 14382991) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 2: if (fieldId == 7839602) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 2573292) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 6243212) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 3: if (fieldId == 15333133) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 13873333) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 8573683) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 16341133) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 4: if (fieldId == 15449204) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 16063704) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 4333944) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 3470984) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 13488114) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 13178764) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 9008984) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 9598784) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 5: if (fieldId == 244745) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 14554225) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 7330135) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 14184675) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 15411925) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 6117395) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 11022705) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 16076575) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 11131985) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 6: if (fieldId == 12213936) { switch (attributeName) { 
        // clientAppType is enum-typed but serialized as an XML attribute, matching its property
        // declaration.
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 9516976) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 4364396) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 3507196) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 2051656) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 16177946) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 12596276) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 7: if (fieldId == 16126457) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 2203447) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 2983427) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 634037) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 14069737) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 6262817) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 8: if (fieldId == 6091538) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 549348) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
case 9: if (fieldId == 1479829) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 9312029) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 11726839) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 13850389) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 12699689) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 4610239) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} } if (fieldId == 11722569) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null;
} }  break;
}
            // Unknown ids yield null whatever attribute kind is requested.
            return null; }
        /// <summary>
        /// Returns class-level attributes: IMWSDataContract, Serializable, and an XmlRoot that
        /// repeats the root name, empty namespace and IsNullable false from the class declaration.
        /// Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { 
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation") { Namespace = "", IsNullable = false };
default: return null;
} }
        
        /// <summary>
        /// The presence flags are public fields, each starting as false and set to true only by the
        /// matching property setter. Code can also write them directly, which changes what the
        /// is*Set properties and getFieldValue report without touching the value.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool oracleInstanceFieldSpecified = false;
        
        public bool securityAssociationsFieldSpecified = false;
        
        public bool postGreSQLInstanceFieldSpecified = false;
        
        public bool clientAppTypeFieldSpecified = false;
        
        public bool instanceActivityControlFieldSpecified = false;
        
        public bool mssqlInstanceFieldSpecified = false;
        
        public bool mySqlInstanceFieldSpecified = false;
        
        public bool cloudAppsInstanceFieldSpecified = false;
        
        public bool removePlanAssociationFieldSpecified = false;
        
        public bool lastLogDumpInfoFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool saphanaInstanceFieldSpecified = false;
        
        public bool planEntityFieldSpecified = false;
        
        public bool cloudConnectionClientPropertiesFieldSpecified = false;
        
        /// <summary>
        /// Declared apart from the other backing fields, with an explicit false that equals the CLR
        /// default.
        /// </summary>
        private bool autoDiscoveredField = false;

        public bool autoDiscoveredFieldSpecified = false;
        
        public bool sybaseClusterInstanceFieldSpecified = false;
        
        public bool virtualServerInstanceFieldSpecified = false;
        
        public bool sapOracleInstanceFieldSpecified = false;
        
        public bool documentuminstanceFieldSpecified = false;
        
        public bool sapMAXDBInstanceFieldSpecified = false;
        
        /// <summary>
        /// Starts as true only for objects built through a constructor. DataContractSerializer
        /// creates objects without running field initializers, so for objects it creates this holds
        /// false unless the data supplies a value.
        /// </summary>
        private bool associatePlanToSubclientField = true;

        public bool associatePlanToSubclientFieldSpecified = false;
        
        /// <summary>
        /// Set only by the status setter. A status of 0 with this flag false means never assigned,
        /// while 0 with the flag true means assigned zero.
        /// </summary>
        public bool statusFieldSpecified = false;

        public bool distributedClusterInstanceFieldSpecified = false;

        public bool objectStorageCredentialReadinessFieldSpecified = false;

        public bool indexSettingsFieldSpecified = false;

        public bool descriptionFieldSpecified = false;
        
        public bool oracleRACInstanceFieldSpecified = false;
        
        public bool sybaseInstanceFieldSpecified = false;
        
        public bool billableDepartmentFieldSpecified = false;
        
        public bool jobStartTimeFieldSpecified = false;
        
        public bool scaleProfileInstancePropertiesFieldSpecified = false;
        
        public bool skipValidationFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool cloudConfigInstanceFieldSpecified = false;
        
        public bool isDeletedFieldSpecified = false;

        public bool installedDateFieldSpecified = false;
        
        public bool applicationSizeFieldSpecified = false;
        
        public bool informixInstanceFieldSpecified = false;
        
        public bool dbSolutionAdvConfigsFieldSpecified = false;

        public bool db2InstanceFieldSpecified = false;
        
        public bool hasScaleProfileAccessNodeFieldSpecified = false;
        
        public bool excludeFromSLAFieldSpecified = false;
        
        public bool credentialEntityFieldSpecified = false;
        
        public bool cloudDBInstanceFieldSpecified = false;
        
        public bool lastBackupJobInfoFieldSpecified = false;
        
        public bool scIdxEnabledFieldSpecified = false;

        public bool isSnapEnabledFieldSpecified = false;
        
        public bool dbEngineFieldSpecified = false;

		public bool resourcePoolAppTypeFieldSpecified = false;

		public bool useResourcePoolInfoFieldSpecified = false;

        public bool isLogBackupHistoryEnabledFieldSpecified = false;

		/// <summary>
		/// The last presence flag. A new member needs its own flag plus matching entries in the
		/// property pair, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
		/// and getFieldAttribute, each placed in the bucket given by its id % 10.
		/// </summary>
		public bool allowEmptyMemberServerFieldSpecified = false;
    }
}
