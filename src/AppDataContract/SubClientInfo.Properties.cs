/*
 * Holds optional settings of a subclient message as pairs of a value field and a flag that records
 * whether a value was ever assigned. Each public property setter stores the value and raises its
 * flag, so the flag tells an unassigned member apart from one explicitly set to its default, such
 * as modifiedTime set to 0. The matching is...Set properties read the flag, and their setters
 * ignore what they are given, so once a flag is raised it stays raised for the life of the object.
 * Values are stored as given, with no copying, validation or null checks. The class is partial, so
 * other parts of SubClientInfo can add members, and it derives from CSMessageBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using VirtualServerDataContract;
namespace AppDataContract
{
    public partial class SubClientInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for exchangePSTArchiverSubClientProp. It is null until the setter runs and
        /// is returned exactly as stored, with no defaulting on read.
        /// </summary>
        private ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientPropField;

        /// <summary>
        /// Assignment flag for the field above. A bool field starts false, so a newly constructed
        /// object reports this member as unassigned until the setter runs.
        /// </summary>
        private bool exchangePSTArchiverSubClientPropFieldSpecified;

        /// <summary>
        /// The Unqualified form makes XmlSerializer write the element name without a namespace
        /// qualifier, so readers match the element by its local name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientProp
        {
            get
            {
                return this.exchangePSTArchiverSubClientPropField;
            }
            set
            {
                this.exchangePSTArchiverSubClientPropField = value;
                // The flag is raised even when value is null. After
                // exchangePSTArchiverSubClientProp = null, the getter returns null but
                // isexchangePSTArchiverSubClientPropSet returns true.
                this.exchangePSTArchiverSubClientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. The empty setter means writing false here does not clear the
        /// flag, and writing true does not mark the member as assigned; only the value setter above
        /// can raise it.
        /// </summary>
        public bool isexchangePSTArchiverSubClientPropSet
        {
            get
            {
                return this.exchangePSTArchiverSubClientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Raw 64-bit value with no unit or range check in this code, so any ulong from 0 to
        /// 18446744073709551615 is stored unchanged.
        /// </summary>
        private ulong modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the message element
        /// rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // This flag separates "never given" from a real zero. On a new object the getter
                // returns 0 and ismodifiedTimeSet is false; after modifiedTime = 0 the getter
                // still returns 0, but the flag is true.
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Holds a reference to the plan entity object, not a copy. Changes made to that object
        /// through another reference also show up through taPlanEntity.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity taPlanEntityField;

        private bool taPlanEntityFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity taPlanEntity
        {
            get
            {
                return this.taPlanEntityField;
            }
            set
            {
                this.taPlanEntityField = value;
                // The same PlanEntity instance can be given to taPlanEntity and dcPlanEntity, and
                // each records its own flag. Setting one does not mark the other as set.
                this.taPlanEntityFieldSpecified = true;
            }
        }

        public bool istaPlanEntitySet
        {
            get
            {
                return this.taPlanEntityFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Enum backing field. Before assignment it holds the enum's zero value, which need not
        /// match a named member, so callers should check isprotectionGroupDeleteOptionSet before
        /// relying on it.
        /// </summary>
        private ProtectionGroupDeleteOption protectionGroupDeleteOptionField;

        private bool protectionGroupDeleteOptionFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ProtectionGroupDeleteOption protectionGroupDeleteOption
        {
            get
            {
                return this.protectionGroupDeleteOptionField;
            }
            set
            {
                this.protectionGroupDeleteOptionField = value;
                // Assigning twice simply overwrites the field and sets the flag to true again. No
                // history or earlier value is kept.
                this.protectionGroupDeleteOptionFieldSpecified = true;
            }
        }

        public bool isprotectionGroupDeleteOptionSet
        {
            get
            {
                return this.protectionGroupDeleteOptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for the PostgreSQL property object, null until assigned. Like every
        /// reference member here, the getter can return null whether or not the flag is set.
        /// </summary>
        private PostgreSQLSubclientProp postgreSQLSubclientPropField;

        private bool postgreSQLSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PostgreSQLSubclientProp postgreSQLSubclientProp
        {
            get
            {
                return this.postgreSQLSubclientPropField;
            }
            set
            {
                this.postgreSQLSubclientPropField = value;
                // A caller that reads postgreSQLSubclientProp.someMember without first checking
                // ispostgreSQLSubclientPropSet, or null, gets a NullReferenceException on an
                // object where nothing was assigned.
                this.postgreSQLSubclientPropFieldSpecified = true;
            }
        }

        public bool ispostgreSQLSubclientPropSet
        {
            get
            {
                return this.postgreSQLSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// For bool members false is both the default and a legal value. Only
        /// isupdateProtectionGroupGeneratedSubclientSet shows whether false was chosen
        /// deliberately.
        /// </summary>
        private bool updateProtectionGroupGeneratedSubclientField;

        private bool updateProtectionGroupGeneratedSubclientFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool updateProtectionGroupGeneratedSubclient
        {
            get
            {
                return this.updateProtectionGroupGeneratedSubclientField;
            }
            set
            {
                this.updateProtectionGroupGeneratedSubclientField = value;
                // The flag is raised for true and for false alike. Assigning false records an
                // explicit false, not "unset".
                this.updateProtectionGroupGeneratedSubclientFieldSpecified = true;
            }
        }

        public bool isupdateProtectionGroupGeneratedSubclientSet
        {
            get
            {
                return this.updateProtectionGroupGeneratedSubclientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing value for isProtectionGroupGenerated. It is independent of
        /// updateProtectionGroupGeneratedSubclient: each has its own field and flag, and nothing
        /// here keeps them consistent.
        /// </summary>
        private bool isProtectionGroupGeneratedField;

        private bool isProtectionGroupGeneratedFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool isProtectionGroupGenerated
        {
            get
            {
                return this.isProtectionGroupGeneratedField;
            }
            set
            {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name follows the is&lt;member&gt;Set pattern applied to a member that already begins
        /// with "is". It returns isProtectionGroupGeneratedFieldSpecified.
        /// </summary>
        public bool isisProtectionGroupGeneratedSet
        {
            get
            {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Operation-type enum for vmContent, stored separately from vmContent itself. Setting one
        /// does not set the other, so each carries its own flag.
        /// </summary>
        private ListOperationType vmContentOperationTypeField;

        private bool vmContentOperationTypeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ListOperationType vmContentOperationType
        {
            get
            {
                return this.vmContentOperationTypeField;
            }
            set
            {
                this.vmContentOperationTypeField = value;
                // Setting vmContentOperationType marks only this member as assigned. vmContent
                // keeps its own flag, which stays false until vmContent itself is assigned.
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }

        public bool isvmContentOperationTypeSet
        {
            get
            {
                return this.vmContentOperationTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for ralnovanProps, null until assigned. Its flag is read through
        /// issplunkPropsSet below.
        /// </summary>
        private RalnovanSubclientProps ralnovanPropsField;

        private bool ralnovanPropsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RalnovanSubclientProps ralnovanProps
        {
            get
            {
                return this.ralnovanPropsField;
            }
            set
            {
                this.ralnovanPropsField = value;
                this.ralnovanPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads ralnovanPropsFieldSpecified, so it reports whether ralnovanProps was assigned.
        /// Like the other readers, its setter discards what it is given.
        /// </summary>
        public bool issplunkPropsSet
        {
            get
            {
                return this.ralnovanPropsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Stored as an int, not a bool, so any value from int.MinValue to int.MaxValue is kept.
        /// This code maps no value to a meaning.
        /// </summary>
        private int isFailoverSubclientField;

        private bool isFailoverSubclientFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public int isFailoverSubclient
        {
            get
            {
                return this.isFailoverSubclientField;
            }
            set
            {
                this.isFailoverSubclientField = value;
                // A flag is needed even for the int: isFailoverSubclient = 0 and a never-assigned
                // member both read back as 0, and only isisFailoverSubclientSet tells them apart.
                this.isFailoverSubclientFieldSpecified = true;
            }
        }

        public bool isisFailoverSubclientSet
        {
            get
            {
                return this.isFailoverSubclientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for the Netware GroupWise property object, null by default and kept by
        /// reference.
        /// </summary>
        private NetwareGroupwiseSubclientProp netwareGroupwiseSubclientPropField;

        private bool netwareGroupwiseSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NetwareGroupwiseSubclientProp netwareGroupwiseSubclientProp
        {
            get
            {
                return this.netwareGroupwiseSubclientPropField;
            }
            set
            {
                this.netwareGroupwiseSubclientPropField = value;
                // As with every setter here, the flag changes only on assignment. Mutating the
                // returned object through the getter leaves the flag as it was.
                this.netwareGroupwiseSubclientPropFieldSpecified = true;
            }
        }

        public bool isnetwareGroupwiseSubclientPropSet
        {
            get
            {
                return this.netwareGroupwiseSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for sanVolSubclientProp. Nothing here prevents it from being assigned
        /// together with the other per-agent property objects, so several can be set at once.
        /// </summary>
        private SanVolSubclientProp sanVolSubclientPropField;

        private bool sanVolSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SanVolSubclientProp sanVolSubclientProp
        {
            get
            {
                return this.sanVolSubclientPropField;
            }
            set
            {
                this.sanVolSubclientPropField = value;
                // Assignment marks the member as given even if another per-agent member is also
                // set. Each member's flag is independent.
                this.sanVolSubclientPropFieldSpecified = true;
            }
        }

        public bool issanVolSubclientPropSet
        {
            get
            {
                return this.sanVolSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for sybaseIQSubclientProp. It is a separate member from
        /// sybaseSubclientProp further down, with its own field and flag.
        /// </summary>
        private SybaseIQSubclientProp sybaseIQSubclientPropField;

        private bool sybaseIQSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SybaseIQSubclientProp sybaseIQSubclientProp
        {
            get
            {
                return this.sybaseIQSubclientPropField;
            }
            set
            {
                this.sybaseIQSubclientPropField = value;
                this.sybaseIQSubclientPropFieldSpecified = true;
            }
        }

        public bool issybaseIQSubclientPropSet
        {
            get
            {
                return this.sybaseIQSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Standby options object, null until assigned and returned as the same reference that was
        /// stored.
        /// </summary>
        private DbSubclientStandbyOptions standbyOptionsField;

        private bool standbyOptionsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DbSubclientStandbyOptions standbyOptions
        {
            get
            {
                return this.standbyOptionsField;
            }
            set
            {
                this.standbyOptionsField = value;
                // After standbyOptions = null, isstandbyOptionsSet is true and the getter returns
                // null. Consumers that only test the flag must still handle null.
                this.standbyOptionsFieldSpecified = true;
            }
        }

        public bool isstandbyOptionsSet
        {
            get
            {
                return this.standbyOptionsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for bigDataProps. It follows the same reference, null and flag rules as
        /// the other element members.
        /// </summary>
        private BigDataSubclientProps bigDataPropsField;

        private bool bigDataPropsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BigDataSubclientProps bigDataProps
        {
            get
            {
                return this.bigDataPropsField;
            }
            set
            {
                this.bigDataPropsField = value;
                this.bigDataPropsFieldSpecified = true;
            }
        }

        public bool isbigDataPropsSet
        {
            get
            {
                return this.bigDataPropsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for exchangeArchiverSubclientProp. It is separate from
        /// exchangePSTArchiverSubClientProp, exchangePublicFolderSubclientProp and
        /// exchangeDBSubClientProp, each with its own flag.
        /// </summary>
        private ExchangeArchiverSubclientProp exchangeArchiverSubclientPropField;

        private bool exchangeArchiverSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangeArchiverSubclientProp exchangeArchiverSubclientProp
        {
            get
            {
                return this.exchangeArchiverSubclientPropField;
            }
            set
            {
                this.exchangeArchiverSubclientPropField = value;
                this.exchangeArchiverSubclientPropFieldSpecified = true;
            }
        }

        public bool isexchangeArchiverSubclientPropSet
        {
            get
            {
                return this.exchangeArchiverSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Filter entity for cloud databases, held by reference. Nothing here checks its contents.
        /// </summary>
        private CloudDBEntity cloudDbFilterField;

        private bool cloudDbFilterFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudDBEntity cloudDbFilter
        {
            get
            {
                return this.cloudDbFilterField;
            }
            set
            {
                this.cloudDbFilterField = value;
                // Flag raised on every assignment, including the first one made through the
                // setter.
                this.cloudDbFilterFieldSpecified = true;
            }
        }

        public bool iscloudDbFilterSet
        {
            get
            {
                return this.cloudDbFilterFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// VM content entity from VirtualServerDataContract, the namespace imported by the using
        /// directive at the top. It pairs with vmContentOperationType, but nothing here links the
        /// two.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity vmContentField;

        private bool vmContentFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualServerDataContract.VMSubClientEntity vmContent
        {
            get
            {
                return this.vmContentField;
            }
            set
            {
                this.vmContentField = value;
                // Raising this flag does not touch vmContentOperationTypeFieldSpecified. A message
                // can carry vmContent with no operation type marked as set.
                this.vmContentFieldSpecified = true;
            }
        }

        public bool isvmContentSet
        {
            get
            {
                return this.vmContentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for informixSubclientProp, null until assigned.
        /// </summary>
        private InformixSubclientProp informixSubclientPropField;

        private bool informixSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InformixSubclientProp informixSubclientProp
        {
            get
            {
                return this.informixSubclientPropField;
            }
            set
            {
                this.informixSubclientPropField = value;
                this.informixSubclientPropFieldSpecified = true;
            }
        }

        public bool isinformixSubclientPropSet
        {
            get
            {
                return this.informixSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Plan rule entity, stored by reference with no validation. It is independent of the plan
        /// entity members above and below.
        /// </summary>
        private CvEntitiesDataContract.PlanRuleEntity planRuleField;

        private bool planRuleFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanRuleEntity planRule
        {
            get
            {
                return this.planRuleField;
            }
            set
            {
                this.planRuleField = value;
                // Assigning planRule marks it as given without changing taPlanEntity or
                // dcPlanEntity.
                this.planRuleFieldSpecified = true;
            }
        }

        public bool isplanRuleSet
        {
            get
            {
                return this.planRuleFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for the SAP HANA property object, null by default.
        /// </summary>
        private SAPHANASubclientProp sapHANASubclientPropField;

        private bool sapHANASubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SAPHANASubclientProp sapHANASubclientProp
        {
            get
            {
                return this.sapHANASubclientPropField;
            }
            set
            {
                this.sapHANASubclientPropField = value;
                this.sapHANASubclientPropFieldSpecified = true;
            }
        }

        public bool issapHANASubclientPropSet
        {
            get
            {
                return this.sapHANASubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Proxy client entity, held as the same ClientEntity reference the caller passed in.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientField;

        private bool proxyClientFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                // A null proxyClient still counts as set. isproxyClientSet returns true after
                // proxyClient = null.
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Migrator rules object for file system data, stored by reference and null until assigned.
        /// </summary>
        private FSDataRulesMigratorInfo fsDataRulesMigratorField;

        private bool fsDataRulesMigratorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FSDataRulesMigratorInfo fsDataRulesMigrator
        {
            get
            {
                return this.fsDataRulesMigratorField;
            }
            set
            {
                this.fsDataRulesMigratorField = value;
                this.fsDataRulesMigratorFieldSpecified = true;
            }
        }

        public bool isfsDataRulesMigratorSet
        {
            get
            {
                return this.fsDataRulesMigratorFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing value for removePlanAssociation. It is separate from removeDCPlanAssociation
        /// further down, and setting one leaves the other's value and flag untouched.
        /// </summary>
        private bool removePlanAssociationField;

        private bool removePlanAssociationFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool removePlanAssociation
        {
            get
            {
                return this.removePlanAssociationField;
            }
            set
            {
                this.removePlanAssociationField = value;
                // Since false is the bool default, an explicit removePlanAssociation = false can
                // be seen only through isremovePlanAssociationSet.
                this.removePlanAssociationFieldSpecified = true;
            }
        }

        public bool isremovePlanAssociationSet
        {
            get
            {
                return this.removePlanAssociationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Second PlanEntity member, independent of taPlanEntity. Both can hold the same object,
        /// different objects, or null.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity dcPlanEntityField;

        private bool dcPlanEntityFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity dcPlanEntity
        {
            get
            {
                return this.dcPlanEntityField;
            }
            set
            {
                this.dcPlanEntityField = value;
                // Raising this flag does not affect removeDCPlanAssociation or dcPlanParentEntity,
                // which keep their own flags.
                this.dcPlanEntityFieldSpecified = true;
            }
        }

        public bool isdcPlanEntitySet
        {
            get
            {
                return this.dcPlanEntityFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for replicationSubclientProp, null until assigned.
        /// </summary>
        private ReplicationSubclientProp replicationSubclientPropField;

        private bool replicationSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReplicationSubclientProp replicationSubclientProp
        {
            get
            {
                return this.replicationSubclientPropField;
            }
            set
            {
                this.replicationSubclientPropField = value;
                this.replicationSubclientPropFieldSpecified = true;
            }
        }

        public bool isreplicationSubclientPropSet
        {
            get
            {
                return this.replicationSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing value for lookupPlanInfo. It defaults to false and is stored without side
        /// effects; nothing here acts on it.
        /// </summary>
        private bool lookupPlanInfoField;

        private bool lookupPlanInfoFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool lookupPlanInfo
        {
            get
            {
                return this.lookupPlanInfoField;
            }
            set
            {
                this.lookupPlanInfoField = value;
                // The flag lets lookupPlanInfo = false be sent as an explicit value instead of
                // being read as "not given".
                this.lookupPlanInfoFieldSpecified = true;
            }
        }

        public bool islookupPlanInfoSet
        {
            get
            {
                return this.lookupPlanInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for the NetApp data migrator property object, null by default.
        /// </summary>
        private NTAPDataMigratorSubclientProp ntapDataMigratorSubclientPropField;

        private bool ntapDataMigratorSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NTAPDataMigratorSubclientProp ntapDataMigratorSubclientProp
        {
            get
            {
                return this.ntapDataMigratorSubclientPropField;
            }
            set
            {
                this.ntapDataMigratorSubclientPropField = value;
                this.ntapDataMigratorSubclientPropFieldSpecified = true;
            }
        }

        public bool isntapDataMigratorSubclientPropSet
        {
            get
            {
                return this.ntapDataMigratorSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for mySqlSubclientProp, kept by reference.
        /// </summary>
        private MySqlSubclientProp mySqlSubclientPropField;

        private bool mySqlSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MySqlSubclientProp mySqlSubclientProp
        {
            get
            {
                return this.mySqlSubclientPropField;
            }
            set
            {
                this.mySqlSubclientPropField = value;
                this.mySqlSubclientPropFieldSpecified = true;
            }
        }

        public bool ismySqlSubclientPropSet
        {
            get
            {
                return this.mySqlSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Subclient entity held by reference. Nothing here compares it with any other member of
        /// this object.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;

        private bool subClientEntityFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            set
            {
                this.subClientEntityField = value;
                // As elsewhere, assigning null marks subClientEntity as set while the getter
                // returns null.
                this.subClientEntityFieldSpecified = true;
            }
        }

        public bool issubClientEntitySet
        {
            get
            {
                return this.subClientEntityFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for dfsSubclientProp, null until assigned.
        /// </summary>
        private DFSSubclientProp dfsSubclientPropField;

        private bool dfsSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DFSSubclientProp dfsSubclientProp
        {
            get
            {
                return this.dfsSubclientPropField;
            }
            set
            {
                this.dfsSubclientPropField = value;
                this.dfsSubclientPropFieldSpecified = true;
            }
        }

        public bool isdfsSubclientPropSet
        {
            get
            {
                return this.dfsSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for exchangePublicFolderSubclientProp, independent of the other Exchange
        /// members.
        /// </summary>
        private ExchangePublicFolderSubclientProp exchangePublicFolderSubclientPropField;

        private bool exchangePublicFolderSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangePublicFolderSubclientProp exchangePublicFolderSubclientProp
        {
            get
            {
                return this.exchangePublicFolderSubclientPropField;
            }
            set
            {
                this.exchangePublicFolderSubclientPropField = value;
                this.exchangePublicFolderSubclientPropFieldSpecified = true;
            }
        }

        public bool isexchangePublicFolderSubclientPropSet
        {
            get
            {
                return this.exchangePublicFolderSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for oracleSubclientProp. It is separate from oracleSubClientContentInfo,
        /// which has a different type and its own flag.
        /// </summary>
        private OracleSubclientProp oracleSubclientPropField;

        private bool oracleSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OracleSubclientProp oracleSubclientProp
        {
            get
            {
                return this.oracleSubclientPropField;
            }
            set
            {
                this.oracleSubclientPropField = value;
                this.oracleSubclientPropFieldSpecified = true;
            }
        }

        public bool isoracleSubclientPropSet
        {
            get
            {
                return this.oracleSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for fsSubClientProp. It is distinct from fileSystemSubClient further down,
        /// which has a different type and its own field and flag.
        /// </summary>
        private FSSubclientProp fsSubClientPropField;

        private bool fsSubClientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FSSubclientProp fsSubClientProp
        {
            get
            {
                return this.fsSubClientPropField;
            }
            set
            {
                this.fsSubClientPropField = value;
                this.fsSubClientPropFieldSpecified = true;
            }
        }

        public bool isfsSubClientPropSet
        {
            get
            {
                return this.fsSubClientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for the cloud apps property object, null by default.
        /// </summary>
        private CloudAppsSubclient cloudAppsSubClientPropField;

        private bool cloudAppsSubClientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppsSubclient cloudAppsSubClientProp
        {
            get
            {
                return this.cloudAppsSubClientPropField;
            }
            set
            {
                this.cloudAppsSubClientPropField = value;
                this.cloudAppsSubClientPropFieldSpecified = true;
            }
        }

        public bool iscloudAppsSubClientPropSet
        {
            get
            {
                return this.cloudAppsSubClientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for exchangeDBSubClientProp, kept by reference.
        /// </summary>
        private ExchangeDBSubclientProp exchangeDBSubClientPropField;

        private bool exchangeDBSubClientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangeDBSubclientProp exchangeDBSubClientProp
        {
            get
            {
                return this.exchangeDBSubClientPropField;
            }
            set
            {
                this.exchangeDBSubClientPropField = value;
                this.exchangeDBSubClientPropFieldSpecified = true;
            }
        }

        public bool isexchangeDBSubClientPropSet
        {
            get
            {
                return this.exchangeDBSubClientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for nfsSubclientProp, null until assigned.
        /// </summary>
        private NFSSubclientProp nfsSubclientPropField;

        private bool nfsSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NFSSubclientProp nfsSubclientProp
        {
            get
            {
                return this.nfsSubclientPropField;
            }
            set
            {
                this.nfsSubclientPropField = value;
                this.nfsSubclientPropFieldSpecified = true;
            }
        }

        public bool isnfsSubclientPropSet
        {
            get
            {
                return this.nfsSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Parent entity of the dc plan, typed as GenericEntity. It is stored and flagged
        /// independently of dcPlanEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity dcPlanParentEntityField;

        private bool dcPlanParentEntityFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity dcPlanParentEntity
        {
            get
            {
                return this.dcPlanParentEntityField;
            }
            set
            {
                this.dcPlanParentEntityField = value;
                this.dcPlanParentEntityFieldSpecified = true;
            }
        }

        public bool isdcPlanParentEntitySet
        {
            get
            {
                return this.dcPlanParentEntityFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for windowsSubclientProp, null until assigned.
        /// </summary>
        private WindowsSubclientProp windowsSubclientPropField;

        private bool windowsSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public WindowsSubclientProp windowsSubclientProp
        {
            get
            {
                return this.windowsSubclientPropField;
            }
            set
            {
                this.windowsSubclientPropField = value;
                this.windowsSubclientPropFieldSpecified = true;
            }
        }

        public bool iswindowsSubclientPropSet
        {
            get
            {
                return this.windowsSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The first of several ListOperationType members: selective sync filter, content, and the
        /// file system include and exclude filters. Each has its own field and flag, so setting one
        /// marks none of the others.
        /// </summary>
        private ListOperationType selectiveSyncFilterOperationTypeField;

        private bool selectiveSyncFilterOperationTypeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ListOperationType selectiveSyncFilterOperationType
        {
            get
            {
                return this.selectiveSyncFilterOperationTypeField;
            }
            set
            {
                this.selectiveSyncFilterOperationTypeField = value;
                // Until this setter runs, the field holds the enum's zero value and
                // isselectiveSyncFilterOperationTypeSet is false.
                this.selectiveSyncFilterOperationTypeFieldSpecified = true;
            }
        }

        public bool isselectiveSyncFilterOperationTypeSet
        {
            get
            {
                return this.selectiveSyncFilterOperationTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Region entity held by reference, with no checks on its contents.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        private bool regionFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for mssqlSubClientProp, null by default.
        /// </summary>
        private MSSQLSubclientProp mssqlSubClientPropField;

        private bool mssqlSubClientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MSSQLSubclientProp mssqlSubClientProp
        {
            get
            {
                return this.mssqlSubClientPropField;
            }
            set
            {
                this.mssqlSubClientPropField = value;
                this.mssqlSubClientPropFieldSpecified = true;
            }
        }

        public bool ismssqlSubClientPropSet
        {
            get
            {
                return this.mssqlSubClientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing value for isRebootRequired. It is a plain bool, stored without side effects, and
        /// has its own flag.
        /// </summary>
        private bool isRebootRequiredField;

        private bool isRebootRequiredFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool isRebootRequired
        {
            get
            {
                return this.isRebootRequiredField;
            }
            set
            {
                this.isRebootRequiredField = value;
                this.isRebootRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isRebootRequiredFieldSpecified, so it tells an explicit false apart from a
        /// member that was never assigned.
        /// </summary>
        public bool isisRebootRequiredSet
        {
            get
            {
                return this.isRebootRequiredFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing value for removeDCPlanAssociation, independent of removePlanAssociation.
        /// </summary>
        private bool removeDCPlanAssociationField;

        private bool removeDCPlanAssociationFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool removeDCPlanAssociation
        {
            get
            {
                return this.removeDCPlanAssociationField;
            }
            set
            {
                this.removeDCPlanAssociationField = value;
                this.removeDCPlanAssociationFieldSpecified = true;
            }
        }

        public bool isremoveDCPlanAssociationSet
        {
            get
            {
                return this.removeDCPlanAssociationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Operation type for content. It is not tied to the content list: assigning one leaves the
        /// other's flag unchanged.
        /// </summary>
        private ListOperationType contentOperationTypeField;

        private bool contentOperationTypeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ListOperationType contentOperationType
        {
            get
            {
                return this.contentOperationTypeField;
            }
            set
            {
                this.contentOperationTypeField = value;
                // Setting contentOperationType without assigning content leaves iscontentSet
                // false, and the reverse holds too.
                this.contentOperationTypeFieldSpecified = true;
            }
        }

        public bool iscontentOperationTypeSet
        {
            get
            {
                return this.contentOperationTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Operation type for the file system include filter. It pairs with
        /// fsExcludeFilterOperationType, but each is stored and flagged separately.
        /// </summary>
        private ListOperationType fsIncludeFilterOperationTypeField;

        private bool fsIncludeFilterOperationTypeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ListOperationType fsIncludeFilterOperationType
        {
            get
            {
                return this.fsIncludeFilterOperationTypeField;
            }
            set
            {
                this.fsIncludeFilterOperationTypeField = value;
                this.fsIncludeFilterOperationTypeFieldSpecified = true;
            }
        }

        public bool isfsIncludeFilterOperationTypeSet
        {
            get
            {
                return this.fsIncludeFilterOperationTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for vmBackupInfo, null until assigned.
        /// </summary>
        private VmBackupInfo vmBackupInfoField;

        private bool vmBackupInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VmBackupInfo vmBackupInfo
        {
            get
            {
                return this.vmBackupInfoField;
            }
            set
            {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }

        public bool isvmBackupInfoSet
        {
            get
            {
                return this.vmBackupInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for granularADProp, held by reference.
        /// </summary>
        private GranularADSubclientProp granularADPropField;

        private bool granularADPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GranularADSubclientProp granularADProp
        {
            get
            {
                return this.granularADPropField;
            }
            set
            {
                this.granularADPropField = value;
                this.granularADPropFieldSpecified = true;
            }
        }

        public bool isgranularADPropSet
        {
            get
            {
                return this.granularADPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Second 64-bit value with the same handling as modifiedTime: no unit conversion and no
        /// range check, and 0 is a legal value that only the flag tells apart from "unset".
        /// </summary>
        private ulong lastReferenceTimeField;

        private bool lastReferenceTimeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ulong lastReferenceTime
        {
            get
            {
                return this.lastReferenceTimeField;
            }
            set
            {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }

        public bool islastReferenceTimeSet
        {
            get
            {
                return this.lastReferenceTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for oracleSubClientContentInfo, typed OracleInstanceInfo rather than a
        /// subclient property type. It is independent of oracleSubclientProp.
        /// </summary>
        private OracleInstanceInfo oracleSubClientContentInfoField;

        private bool oracleSubClientContentInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OracleInstanceInfo oracleSubClientContentInfo
        {
            get
            {
                return this.oracleSubClientContentInfoField;
            }
            set
            {
                this.oracleSubClientContentInfoField = value;
                this.oracleSubClientContentInfoFieldSpecified = true;
            }
        }

        public bool isoracleSubClientContentInfoSet
        {
            get
            {
                return this.oracleSubClientContentInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing value for useLocalArchivalRules. It defaults to false and is stored without side
        /// effects.
        /// </summary>
        private bool useLocalArchivalRulesField;

        private bool useLocalArchivalRulesFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool useLocalArchivalRules
        {
            get
            {
                return this.useLocalArchivalRulesField;
            }
            set
            {
                this.useLocalArchivalRulesField = value;
                this.useLocalArchivalRulesFieldSpecified = true;
            }
        }

        public bool isuseLocalArchivalRulesSet
        {
            get
            {
                return this.useLocalArchivalRulesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for cloudConfigSubclientProp, null until assigned.
        /// </summary>
        private CloudConfigSubclientProp cloudConfigSubclientPropField;

        private bool cloudConfigSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConfigSubclientProp cloudConfigSubclientProp
        {
            get
            {
                return this.cloudConfigSubclientPropField;
            }
            set
            {
                this.cloudConfigSubclientPropField = value;
                this.cloudConfigSubclientPropFieldSpecified = true;
            }
        }

        public bool iscloudConfigSubclientPropSet
        {
            get
            {
                return this.cloudConfigSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for db2SubclientProp, null by default.
        /// </summary>
        private Db2SubclientProp db2SubclientPropField;

        private bool db2SubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Db2SubclientProp db2SubclientProp
        {
            get
            {
                return this.db2SubclientPropField;
            }
            set
            {
                this.db2SubclientPropField = value;
                this.db2SubclientPropFieldSpecified = true;
            }
        }

        public bool isdb2SubclientPropSet
        {
            get
            {
                return this.db2SubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The content list starts as null, not empty. Reading content on a new object returns
        /// null, so calling content.Add there throws a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<SubClientContents> contentField;

        private bool contentFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated content
        /// element, with no wrapper element around the list.
        /// </summary>
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SubClientContents")]
        [DataMember()]
        public System.Collections.Generic.List<SubClientContents> content
        {
            get
            {
                // Returns the stored list itself, so adding or removing items through it changes
                // this object's content directly.
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Only assignment raises the flag. After content = new List<SubClientContents>()
                // the list is empty but iscontentSet is true, and later Add calls on that list do
                // not touch the flag.
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for indexingInfo, held by reference and null until assigned.
        /// </summary>
        private AdvancedIndexingInfo indexingInfoField;

        private bool indexingInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AdvancedIndexingInfo indexingInfo
        {
            get
            {
                return this.indexingInfoField;
            }
            set
            {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }

        public bool isindexingInfoSet
        {
            get
            {
                return this.indexingInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for sybaseSubclientProp, separate from sybaseIQSubclientProp.
        /// </summary>
        private SybaseSubclientProp sybaseSubclientPropField;

        private bool sybaseSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SybaseSubclientProp sybaseSubclientProp
        {
            get
            {
                return this.sybaseSubclientPropField;
            }
            set
            {
                this.sybaseSubclientPropField = value;
                this.sybaseSubclientPropFieldSpecified = true;
            }
        }

        public bool issybaseSubclientPropSet
        {
            get
            {
                return this.sybaseSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Common properties object, stored by reference. Like the per-agent members, it can be
        /// null while its flag is true.
        /// </summary>
        private SubClientCommonProp commonPropertiesField;

        private bool commonPropertiesFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientCommonProp commonProperties
        {
            get
            {
                return this.commonPropertiesField;
            }
            set
            {
                this.commonPropertiesField = value;
                // Assigning commonProperties raises only its own flag. None of the per-agent
                // members are marked as set by it.
                this.commonPropertiesFieldSpecified = true;
            }
        }

        public bool iscommonPropertiesSet
        {
            get
            {
                return this.commonPropertiesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for fileSystemSubClient. It is independent of fsSubClientProp, and nothing
        /// here keeps the two in agreement.
        /// </summary>
        private FileSystemSubclient fileSystemSubClientField;

        private bool fileSystemSubClientFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FileSystemSubclient fileSystemSubClient
        {
            get
            {
                return this.fileSystemSubClientField;
            }
            set
            {
                this.fileSystemSubClientField = value;
                this.fileSystemSubClientFieldSpecified = true;
            }
        }

        public bool isfileSystemSubClientSet
        {
            get
            {
                return this.fileSystemSubClientFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing store for lotusNotesSubclientProp, null until assigned.
        /// </summary>
        private LotusNotesSubclientProp lotusNotesSubclientPropField;

        private bool lotusNotesSubclientPropFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LotusNotesSubclientProp lotusNotesSubclientProp
        {
            get
            {
                return this.lotusNotesSubclientPropField;
            }
            set
            {
                this.lotusNotesSubclientPropField = value;
                this.lotusNotesSubclientPropFieldSpecified = true;
            }
        }

        public bool islotusNotesSubclientPropSet
        {
            get
            {
                return this.lotusNotesSubclientPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Operation type for the file system exclude filter. It is flagged separately from
        /// fsIncludeFilterOperationType, so both, one or neither can be marked as set.
        /// </summary>
        private ListOperationType fsExcludeFilterOperationTypeField;

        private bool fsExcludeFilterOperationTypeFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ListOperationType fsExcludeFilterOperationType
        {
            get
            {
                return this.fsExcludeFilterOperationTypeField;
            }
            set
            {
                this.fsExcludeFilterOperationTypeField = value;
                // Until this setter runs, the field holds the enum's zero value and
                // isfsExcludeFilterOperationTypeSet is false.
                this.fsExcludeFilterOperationTypeFieldSpecified = true;
            }
        }

        public bool isfsExcludeFilterOperationTypeSet
        {
            get
            {
                return this.fsExcludeFilterOperationTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Backing value for backupOnPostCreation. It defaults to false and is stored without side
        /// effects.
        /// </summary>
        private bool backupOnPostCreationField;

        private bool backupOnPostCreationFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool backupOnPostCreation
        {
            get
            {
                return this.backupOnPostCreationField;
            }
            set
            {
                this.backupOnPostCreationField = value;
                // Raised for both true and false, so an explicit false is recorded the same way as
                // at every other bool member in this class.
                this.backupOnPostCreationFieldSpecified = true;
            }
        }
    }
}
