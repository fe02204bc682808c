/*
 * Holds one backup set record as 41 optional fields and exposes each field two ways: as an
 * ordinary property, and through a numeric field-id protocol. Every property setter stores its
 * value and raises a matching public FieldSpecified flag, which is how an explicit 0, false or
 * null is told apart from a field that was never assigned. getNameToFieldId turns a field name
 * into its id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * then find that id by first taking fieldId % 10, called its bucket here, and comparing exactly
 * within it. setFieldValue writes through the properties, so it raises the same flags.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// XmlRoot makes the class serialize as an App_BackupSetInfo element with no namespace, and
    /// IsNullable false means a null root is not written with xsi:nil. [DataContract] limits
    /// DataContractSerializer to members marked [DataMember], so the public flag fields and the
    /// is...Set properties are outside that contract.
    /// </summary>
    [XmlRoot("App_BackupSetInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class BackupSetInfo : CSMessageBase
    {

        /// <summary>
        /// Backs modifiedTime, an unsigned 64-bit value that getFieldDef labels PrimitiveType.time
        /// under id 0x00b73d36 in bucket 8. Its default 0 looks like any other value, so only
        /// modifiedTimeFieldSpecified tells whether it was ever assigned.
        /// </summary>
        private ulong modifiedTimeField;

        /// <summary>
        /// Backs sharepointBackupSet, a nested message with id 0x002c892f in bucket 3. 0x002c892f
        /// is 2918703, and its last digit 3 is why every id switch tests it under case 3.
        /// </summary>
        private SharepointBackupSetProps sharepointBackupSetField;

        /// <summary>
        /// Backs securityAssociations, id 0x0077f972 in bucket 2. It holds a single
        /// SecurityAssociationForEntityList object, not a List&lt;T&gt;, so its Fdef carries false
        /// in the list position and getElementInstance has no case for it.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        /// <summary>
        /// Backs indexSettings, a nested message with id 0x00d35715 in bucket 9, written as a child
        /// element rather than an attribute.
        /// </summary>
        private IndexServerBackupsetProps indexSettingsField;

        /// <summary>
        /// Backs lastReferenceTime, id 0x000a69c2 in bucket 4, an unsigned 64-bit value described
        /// as PrimitiveType.time like the other ulong time fields.
        /// </summary>
        private ulong lastReferenceTimeField;

        /// <summary>
        /// Backs sQLDBBackupSetProps, id 0x0074fffc in bucket 8. The unusual capitalization
        /// matters, because the XML element name, the getNameToFieldId key and the Fdef name all
        /// spell it exactly this way and the name lookup is case-sensitive.
        /// </summary>
        private SQLDatabaseBackupSetProps sQLDBBackupSetPropsField;

        /// <summary>
        /// Backs description, id 0x003583fc in bucket 6 and the only field described as
        /// PrimitiveType.text. It is a reference type but gets no empty substitute in
        /// getFieldValue, so null can be returned for it.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Backs lotusnotesBackupSet, a nested message with id 0x0064bcee in bucket 6, one of the
        /// eight ids sharing that bucket.
        /// </summary>
        private LotusNotesBackupSetProps lotusnotesBackupSetField;

        /// <summary>
        /// Backs isContentFromPlan, id 0x0009b302 in bucket 0, described as PrimitiveType.boolean.
        /// A default false can only be told from an explicit false through
        /// isContentFromPlanFieldSpecified.
        /// </summary>
        private bool isContentFromPlanField;

        /// <summary>
        /// Backs content, id 0x00b73479 in bucket 1, one of four list fields. SubClientContents
        /// resolves to AppDataContract.SubClientContents because the enclosing namespace is
        /// searched before the using directives. This list therefore holds the subclass that
        /// carries its own getFieldAttribute override.
        /// </summary>
        private List<SubClientContents> contentField;

        /// <summary>
        /// Backs jobStartTime, id 0x005cf312 in bucket 8. Unlike the ulong time fields it is a
        /// signed int and is described as int32, not PrimitiveType.time.
        /// </summary>
        private int jobStartTimeField;

        /// <summary>
        /// Backs taskType, id 0x008dee5f in bucket 9, the only enum-typed field. Its Fdef uses
        /// PrimitiveType.int32enum and is the only one with true as the last argument.
        /// </summary>
        private ListOperationType taskTypeField;

        /// <summary>
        /// Backs cloudconnectorBackupSet, a nested message with id 0x003b2c68 in bucket 2. The
        /// lower-case c in connector is part of the name used by the XML element and the id lookup.
        /// </summary>
        private CloudConnectorBackupSetProps cloudconnectorBackupSetField;

        /// <summary>
        /// Backs exchangeBackupSet, a nested message with id 0x008ba85d in bucket 5.
        /// </summary>
        private ExchangeBackupSetProps exchangeBackupSetField;

        /// <summary>
        /// Backs backupsetSecurity, a nested EntitySecurity with id 0x0098d2c0 in bucket 4. The
        /// lower-case s in backupset differs from backupSetEntity and must be kept exactly in
        /// lookups by name.
        /// </summary>
        private EntitySecurity backupsetSecurityField;

        /// <summary>
        /// Backs applicationSize, id 0x00a83171 in bucket 5. Int64 here and long on the property
        /// are the same type, described as PrimitiveType.int64.
        /// </summary>
        private Int64 applicationSizeField;

        /// <summary>
        /// Backs cloudAppsBackupset, a nested message with id 0x00821cd9 in bucket 5.
        /// </summary>
        private CloudAppsBackupsetProps cloudAppsBackupsetField;

        /// <summary>
        /// Backs useContentFromPlan, id 0x005e9505 in bucket 3. It is stored independently of
        /// isContentFromPlan and content, and nothing in this class keeps the three consistent.
        /// </summary>
        private bool useContentFromPlanField;

        /// <summary>
        /// Backs dataStoragePolicy, id 0x001c5003 in bucket 1, typed by its full
        /// CvEntitiesDataContract name.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicyField;

        /// <summary>
        /// Backs removePlanAssociation, id 0x00ebbc74 in bucket 4. It is a boolean with no link in
        /// this class to planEntity.
        /// </summary>
        private bool removePlanAssociationField;

        /// <summary>
        /// Backs totalBackupSize, id 0x00e58b47 in bucket 9, a signed 64-bit value described as
        /// int64. No range is checked, so negative sizes are stored as given.
        /// </summary>
        private Int64 totalBackupSizeField;

        /// <summary>
        /// Backs databricksMetastoreBackupSetProps, a nested message with id 0x00736710 in bucket
        /// 4. Its exact spelling is shared by the XML element, the Fdef and the name lookup.
        /// </summary>
        private DatabricksMetastoreBackupSetProps databricksMetastoreBackupSetPropsField;

        /// <summary>
        /// Backs propertyList, id 0x00751013 in bucket 7, a list of AttributeInfo elements whose
        /// new elements come from getElementInstance.
        /// </summary>
        private List<AttributeInfo> propertyListField;

        /// <summary>
        /// Backs db2BackupSet, a nested message with id 0x00841e2c in bucket 6.
        /// </summary>
        private DB2BackupSetProps db2BackupSetField;

        /// <summary>
        /// Backs fsBackupSet, a nested message with id 0x005808f3 in bucket 9.
        /// </summary>
        private FSBackupSetProps fsBackupSetField;

        /// <summary>
        /// Backs credentialEntity, id 0x00f6db1a in bucket 6, a nested
        /// CvEntitiesDataContract.CredentialEntity held by reference.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        /// <summary>
        /// Backs planEntity, id 0x0042986c in bucket 6, a nested CvEntitiesDataContract.PlanEntity.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planEntityField;

        /// <summary>
        /// Backs lastBackupTime, id 0x00ca36e5 in bucket 5, a ulong described as
        /// PrimitiveType.time.
        /// </summary>
        private ulong lastBackupTimeField;

        /// <summary>
        /// Backs firstBackupTime, id 0x00509e7f in bucket 5. Nothing here requires it to be less
        /// than or equal to lastBackupTime.
        /// </summary>
        private ulong firstBackupTimeField;

        /// <summary>
        /// Backs virtualServerBackupSet, a nested message with id 0x00428cb2 in bucket 4.
        /// </summary>
        private VirtualServerBackupSetProps virtualServerBackupSetField;

        /// <summary>
        /// Backs commonBackupSet, a nested message with id 0x0064cd95 in bucket 9.
        /// </summary>
        private CommonBackupSetProps commonBackupSetField;

        /// <summary>
        /// Backs backupSetEntity, id 0x00f73f43 in bucket 7. The type is written in full because
        /// this namespace has its own BackupSetEntity subclass, which would otherwise win the name
        /// lookup. Holding the base type lets either class be stored.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupSetEntityField;

        /// <summary>
        /// Backs subClientList, id 0x001d0569 in bucket 9, a list of SubClientInfo elements.
        /// </summary>
        private List<SubClientInfo> subClientListField;

        /// <summary>
        /// Backs scIdxEnabled, id 0x00c03434 in bucket 6. It is an int described as int32, and no
        /// code here restricts it to particular values.
        /// </summary>
        private int scIdxEnabledField;

        /// <summary>
        /// Backs filereplicationBackupSet, a nested message with id 0x00675c50 in bucket 0.
        /// </summary>
        private FileReplicationBackupSetProps filereplicationBackupSetField;

        /// <summary>
        /// Backs taskAssociationList, id 0x008d007a in bucket 8, a list of TaskAssociation
        /// elements.
        /// </summary>
        private List<TaskAssociation> taskAssociationListField;

        /// <summary>
        /// Backs sizeOnMedia, id 0x007d2a04 in bucket 6, a signed 64-bit value described as int64.
        /// </summary>
        private Int64 sizeOnMediaField;

        /// <summary>
        /// Backs dedupeRatio, id 0x00b91604 in bucket 6 and the only float, described as
        /// PrimitiveType.real.
        /// </summary>
        private float dedupeRatioField;

        /// <summary>
        /// Backs sapHanaBackupset, a nested message with id 0x002fc392 in bucket 8.
        /// </summary>
        private SAPHANABackupsetProps sapHanaBackupsetField;

        /// <summary>
        /// Backs postGresBackupSetProps, a nested message with id 0x00f7d609 in bucket 5.
        /// </summary>
        private PostGresBackupSetProps postGresBackupSetPropsField;

        /// <summary>
        /// Backs status, id 0x00cdcff2 in bucket 4. 0x00cdcff2 is 13488114, and 13488114 % 10 = 4
        /// puts it in case 4 of every id switch.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Per-field flags, all false on construction; within this class only the matching property
        /// setter raises one, and nothing lowers it again. A flag therefore stays true even after
        /// its field is set back to 0 or null. getFieldValue returns these flags as its result.
        /// Because they are public fields, outside code can also write them, which changes what
        /// getFieldValue and the is...Set properties report without touching any value.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        public bool sharepointBackupSetFieldSpecified = false;
        public bool securityAssociationsFieldSpecified = false;
        public bool indexSettingsFieldSpecified = false;
        public bool lastReferenceTimeFieldSpecified = false;
        public bool sQLDBBackupSetPropsFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool lotusnotesBackupSetFieldSpecified = false;
        public bool isContentFromPlanFieldSpecified = false;
        public bool contentFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool taskTypeFieldSpecified = false;
        public bool cloudconnectorBackupSetFieldSpecified = false;
        public bool exchangeBackupSetFieldSpecified = false;
        public bool backupsetSecurityFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool cloudAppsBackupsetFieldSpecified = false;
        public bool useContentFromPlanFieldSpecified = false;
        public bool dataStoragePolicyFieldSpecified = false;
        public bool removePlanAssociationFieldSpecified = false;
        public bool totalBackupSizeFieldSpecified = false;
        public bool databricksMetastoreBackupSetPropsFieldSpecified = false;
        public bool propertyListFieldSpecified = false;
        public bool db2BackupSetFieldSpecified = false;
        public bool fsBackupSetFieldSpecified = false;
        public bool credentialEntityFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool lastBackupTimeFieldSpecified = false;
        public bool firstBackupTimeFieldSpecified = false;
        public bool virtualServerBackupSetFieldSpecified = false;
        public bool commonBackupSetFieldSpecified = false;
        public bool backupSetEntityFieldSpecified = false;
        public bool subClientListFieldSpecified = false;
        public bool scIdxEnabledFieldSpecified = false;
        public bool filereplicationBackupSetFieldSpecified = false;
        public bool taskAssociationListFieldSpecified = false;
        public bool sizeOnMediaFieldSpecified = false;
        public bool dedupeRatioFieldSpecified = false;
        public bool sapHanaBackupsetFieldSpecified = false;
        public bool postGresBackupSetPropsFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// XmlAttribute writes modifiedTime onto the App_BackupSetInfo element itself instead of
        /// into a child element. DataMember adds it to the DataContractSerializer contract, which
        /// under [DataContract] includes marked members only.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // The flag is raised on every assignment, including assignment of the default 0,
                // which is what lets getFieldValue report an explicit zero as set. XmlSerializer
                // and setFieldValue both assign through this setter, so values arriving by either
                // path count as set.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes modifiedTimeFieldSpecified as read-only in effect: the empty setter throws away
        /// whatever is assigned, so this property can neither raise nor clear the flag.
        /// </summary>
        public Boolean ismodifiedTimeSet
        {
            get { return modifiedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified XmlElement writes sharepointBackupSet as a child element named after the
        /// property, with no namespace prefix. XmlSerializer leaves the element out entirely when
        /// the value is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharepointBackupSetProps sharepointBackupSet
        {
            get
            {
                return this.sharepointBackupSetField;
            }
            set
            {
                this.sharepointBackupSetField = value;
                // Assigning null still raises the flag. getFieldValue then substitutes an empty
                // SharepointBackupSetProps and returns false, so after sharepointBackupSet = null
                // the id protocol says not set while issharepointBackupSetSet says true.
                this.sharepointBackupSetFieldSpecified = true;
            }
        }
        public Boolean issharepointBackupSetSet
        {
            get { return sharepointBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue reaches this property with id 0x0077f972 and a cast to
        /// SecurityAssociationForEntityList. Any other object type throws InvalidCastException,
        /// while null is stored with the flag raised.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // The reference itself is stored, so later changes made through the same object
                // show here without passing through this setter again.
                this.securityAssociationsFieldSpecified = true;
            }
        }
        public Boolean issecurityAssociationsSet
        {
            get { return securityAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null indexSettings reads through getFieldValue as a new empty
        /// IndexServerBackupsetProps with false, and that new object is not stored back here.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IndexServerBackupsetProps indexSettings
        {
            get
            {
                return this.indexSettingsField;
            }
            set
            {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }
        public Boolean isindexSettingsSet
        {
            get { return indexSettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// lastReferenceTime is a value type, so getFieldValue boxes and returns it directly with
        /// no empty-instance substitution; its flag alone decides the result.
        /// </summary>
        [XmlAttribute]
        [DataMember]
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
        public Boolean islastReferenceTimeSet
        {
            get { return lastReferenceTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue casts to SQLDatabaseBackupSetProps for id 0x0074fffc. getFieldValue checks
        /// for null first and returns a fresh instance with false when it finds one.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SQLDatabaseBackupSetProps sQLDBBackupSetProps
        {
            get
            {
                return this.sQLDBBackupSetPropsField;
            }
            set
            {
                this.sQLDBBackupSetPropsField = value;
                this.sQLDBBackupSetPropsFieldSpecified = true;
            }
        }
        public Boolean issQLDBBackupSetPropsSet
        {
            get { return sQLDBBackupSetPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// description is a string held in an XML attribute. XmlSerializer omits the attribute when
        /// the string is null, while assigning null here still raises the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public Boolean isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue reaches this property with id 0x0064bcee, the second test in bucket 6,
        /// through a cast to LotusNotesBackupSetProps.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LotusNotesBackupSetProps lotusnotesBackupSet
        {
            get
            {
                return this.lotusnotesBackupSetField;
            }
            set
            {
                this.lotusnotesBackupSetField = value;
                this.lotusnotesBackupSetFieldSpecified = true;
            }
        }
        public Boolean islotusnotesBackupSetSet
        {
            get { return lotusnotesBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// isContentFromPlan is written as an XML attribute, and XmlSerializer writes a bool
        /// attribute as true or false text.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isContentFromPlan
        {
            get
            {
                return this.isContentFromPlanField;
            }
            set
            {
                this.isContentFromPlanField = value;
                this.isContentFromPlanFieldSpecified = true;
            }
        }
        public Boolean isisContentFromPlanSet
        {
            get { return isContentFromPlanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated content
        /// element directly under the root, with no wrapping element. ListAttribute gives the
        /// XmlManagedMsg layer the element type's name.
        /// </summary>
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientContents")]
        [DataMember]
        public List<SubClientContents> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Only replacing the list raises the flag. Adding or removing items on the list
                // already held does not pass through this setter.
                this.contentFieldSpecified = true;
            }
        }
        public Boolean iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobStartTime is a signed int attribute, so negative values are stored and returned
        /// unchanged. setFieldValue accepts only a boxed int for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public Boolean isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes this enum as its member's XML name rather than
        /// as a number.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ListOperationType taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        public Boolean istaskTypeSet
        {
            get { return taskTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue reaches cloudconnectorBackupSet with id 0x003b2c68 through a cast to
        /// CloudConnectorBackupSetProps. getFieldValue substitutes a new one when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConnectorBackupSetProps cloudconnectorBackupSet
        {
            get
            {
                return this.cloudconnectorBackupSetField;
            }
            set
            {
                this.cloudconnectorBackupSetField = value;
                this.cloudconnectorBackupSetFieldSpecified = true;
            }
        }
        public Boolean iscloudconnectorBackupSetSet
        {
            get { return cloudconnectorBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// exchangeBackupSet is the first id tested in bucket 5, so its lookup needs one comparison
        /// after the remainder is taken.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeBackupSetProps exchangeBackupSet
        {
            get
            {
                return this.exchangeBackupSetField;
            }
            set
            {
                this.exchangeBackupSetField = value;
                this.exchangeBackupSetFieldSpecified = true;
            }
        }
        public Boolean isexchangeBackupSetSet
        {
            get { return exchangeBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue writes backupsetSecurity through a cast to EntitySecurity for id
        /// 0x0098d2c0, the second test in bucket 4.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntitySecurity backupsetSecurity
        {
            get
            {
                return this.backupsetSecurityField;
            }
            set
            {
                this.backupsetSecurityField = value;
                this.backupsetSecurityFieldSpecified = true;
            }
        }
        public Boolean isbackupsetSecuritySet
        {
            get { return backupsetSecurityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes with (long), so only a boxed long is accepted; a boxed int of the
        /// same value throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public Boolean isapplicationSizeSet
        {
            get { return applicationSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// cloudAppsBackupset is the third test in bucket 5, reached by id 0x00821cd9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppsBackupsetProps cloudAppsBackupset
        {
            get
            {
                return this.cloudAppsBackupsetField;
            }
            set
            {
                this.cloudAppsBackupsetField = value;
                this.cloudAppsBackupsetFieldSpecified = true;
            }
        }
        public Boolean iscloudAppsBackupsetSet
        {
            get { return cloudAppsBackupsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other bools, useContentFromPlan has no null state, so getFieldValue returns the
        /// boxed value with its flag and makes no substitute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useContentFromPlan
        {
            get
            {
                return this.useContentFromPlanField;
            }
            set
            {
                this.useContentFromPlanField = value;
                this.useContentFromPlanFieldSpecified = true;
            }
        }
        public Boolean isuseContentFromPlanSet
        {
            get { return useContentFromPlanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null dataStoragePolicy reads back through getFieldValue as a new
        /// CvEntitiesDataContract.StoragePolicyEntity with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicy
        {
            get
            {
                return this.dataStoragePolicyField;
            }
            set
            {
                this.dataStoragePolicyField = value;
                this.dataStoragePolicyFieldSpecified = true;
            }
        }
        public Boolean isdataStoragePolicySet
        {
            get { return dataStoragePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// removePlanAssociation is written as an XML attribute. This class takes no action when it
        /// is true; it only stores and reports the value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool removePlanAssociation
        {
            get
            {
                return this.removePlanAssociationField;
            }
            set
            {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        public Boolean isremovePlanAssociationSet
        {
            get { return removePlanAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// totalBackupSize, applicationSize and sizeOnMedia are held independently, and no total is
        /// computed from the others here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        public Boolean istotalBackupSizeSet
        {
            get { return totalBackupSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue casts to DatabricksMetastoreBackupSetProps for id 0x00736710, the fourth
        /// test in bucket 4.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DatabricksMetastoreBackupSetProps databricksMetastoreBackupSetProps
        {
            get
            {
                return this.databricksMetastoreBackupSetPropsField;
            }
            set
            {
                this.databricksMetastoreBackupSetPropsField = value;
                this.databricksMetastoreBackupSetPropsFieldSpecified = true;
            }
        }
        public Boolean isdatabricksMetastoreBackupSetPropsSet
        {
            get { return databricksMetastoreBackupSetPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like content, each AttributeInfo is written as its own repeated propertyList element
        /// under the root.
        /// </summary>
        [XmlElement("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [DataMember]
        public List<AttributeInfo> propertyList
        {
            get
            {
                return this.propertyListField;
            }
            set
            {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        public Boolean ispropertyListSet
        {
            get { return propertyListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// db2BackupSet is the third test in bucket 6. getFieldValue substitutes a new
        /// DB2BackupSetProps when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DB2BackupSetProps db2BackupSet
        {
            get
            {
                return this.db2BackupSetField;
            }
            set
            {
                this.db2BackupSetField = value;
                this.db2BackupSetFieldSpecified = true;
            }
        }
        public Boolean isdb2BackupSetSet
        {
            get { return db2BackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// fsBackupSet is reached by id 0x005808f3, the fourth test in bucket 9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FSBackupSetProps fsBackupSet
        {
            get
            {
                return this.fsBackupSetField;
            }
            set
            {
                this.fsBackupSetField = value;
                this.fsBackupSetFieldSpecified = true;
            }
        }
        public Boolean isfsBackupSetSet
        {
            get { return fsBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// credentialEntity is written as an unqualified child element. A null value reads back
        /// through getFieldValue as a new CredentialEntity with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public Boolean iscredentialEntitySet
        {
            get { return credentialEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// planEntity is the fifth test in bucket 6, reached by id 0x0042986c through a cast to
        /// CvEntitiesDataContract.PlanEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public Boolean isplanEntitySet
        {
            get { return planEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// lastBackupTime is a ulong attribute. setFieldValue requires a boxed ulong, so a
        /// timestamp boxed as long is rejected with InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public Boolean islastBackupTimeSet
        {
            get { return lastBackupTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// firstBackupTime uses the same ulong and PrimitiveType.time mapping, and it is the fifth
        /// test in bucket 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong firstBackupTime
        {
            get
            {
                return this.firstBackupTimeField;
            }
            set
            {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }
        public Boolean isfirstBackupTimeSet
        {
            get { return firstBackupTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// virtualServerBackupSet is reached by id 0x00428cb2, the fifth test in bucket 4.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerBackupSetProps virtualServerBackupSet
        {
            get
            {
                return this.virtualServerBackupSetField;
            }
            set
            {
                this.virtualServerBackupSetField = value;
                this.virtualServerBackupSetFieldSpecified = true;
            }
        }
        public Boolean isvirtualServerBackupSetSet
        {
            get { return virtualServerBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// commonBackupSet is reached by id 0x0064cd95, the fifth test in bucket 9. A null value
        /// reads back as a new CommonBackupSetProps with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonBackupSetProps commonBackupSet
        {
            get
            {
                return this.commonBackupSetField;
            }
            set
            {
                this.commonBackupSetField = value;
                this.commonBackupSetFieldSpecified = true;
            }
        }
        public Boolean iscommonBackupSetSet
        {
            get { return commonBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldValue's empty substitute for a null backupSetEntity is the base type, not the
        /// subclass of the same name declared in this namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupSetEntity
        {
            get
            {
                return this.backupSetEntityField;
            }
            set
            {
                this.backupSetEntityField = value;
                this.backupSetEntityFieldSpecified = true;
            }
        }
        public Boolean isbackupSetEntitySet
        {
            get { return backupSetEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each SubClientInfo is written as a repeated subClientList element. getElementInstance
        /// supplies new SubClientInfo objects for it under id 0x001d0569.
        /// </summary>
        [XmlElement("subClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientInfo")]
        [DataMember]
        public List<SubClientInfo> subClientList
        {
            get
            {
                return this.subClientListField;
            }
            set
            {
                this.subClientListField = value;
                this.subClientListFieldSpecified = true;
            }
        }
        public Boolean issubClientListSet
        {
            get { return subClientListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// scIdxEnabled is an int attribute and the sixth test in bucket 6; setFieldValue accepts
        /// only a boxed int for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int scIdxEnabled
        {
            get
            {
                return this.scIdxEnabledField;
            }
            set
            {
                this.scIdxEnabledField = value;
                this.scIdxEnabledFieldSpecified = true;
            }
        }
        public Boolean isscIdxEnabledSet
        {
            get { return scIdxEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// filereplicationBackupSet is the second test in bucket 0, after isContentFromPlan.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileReplicationBackupSetProps filereplicationBackupSet
        {
            get
            {
                return this.filereplicationBackupSetField;
            }
            set
            {
                this.filereplicationBackupSetField = value;
                this.filereplicationBackupSetFieldSpecified = true;
            }
        }
        public Boolean isfilereplicationBackupSetSet
        {
            get { return filereplicationBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// taskAssociationList items are written as repeated taskAssociationList elements.
        /// getElementInstance returns new TaskAssociation objects for id 0x008d007a.
        /// </summary>
        [XmlElement("taskAssociationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TaskAssociation")]
        [DataMember]
        public List<TaskAssociation> taskAssociationList
        {
            get
            {
                return this.taskAssociationListField;
            }
            set
            {
                this.taskAssociationListField = value;
                this.taskAssociationListFieldSpecified = true;
            }
        }
        public Boolean istaskAssociationListSet
        {
            get { return taskAssociationListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sizeOnMedia is an int64 attribute, and setFieldValue accepts only a boxed long for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long sizeOnMedia
        {
            get
            {
                return this.sizeOnMediaField;
            }
            set
            {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }
        public Boolean issizeOnMediaSet
        {
            get { return sizeOnMediaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dedupeRatio is written as an XML attribute and described as PrimitiveType.real. Nothing
        /// bounds its range, so 0, negative values and NaN are stored as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public float dedupeRatio
        {
            get
            {
                return this.dedupeRatioField;
            }
            set
            {
                this.dedupeRatioField = value;
                this.dedupeRatioFieldSpecified = true;
            }
        }
        public Boolean isdedupeRatioSet
        {
            get { return dedupeRatioFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sapHanaBackupset is the last test in bucket 8, reached by id 0x002fc392.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SAPHANABackupsetProps sapHanaBackupset
        {
            get
            {
                return this.sapHanaBackupsetField;
            }
            set
            {
                this.sapHanaBackupsetField = value;
                this.sapHanaBackupsetFieldSpecified = true;
            }
        }
        public Boolean issapHanaBackupsetSet
        {
            get { return sapHanaBackupsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// postGresBackupSetProps is the last test in bucket 5. The capital G is part of the name
        /// used for the element and the id lookup.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PostGresBackupSetProps postGresBackupSetProps
        {
            get
            {
                return this.postGresBackupSetPropsField;
            }
            set
            {
                this.postGresBackupSetPropsField = value;
                this.postGresBackupSetPropsFieldSpecified = true;
            }
        }
        public Boolean ispostGresBackupSetPropsSet
        {
            get { return postGresBackupSetPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// status is an int attribute, and no set of allowed values is enforced here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public Boolean isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric type id; a new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupSetInfo", "AppDataContract", 0x1e8947ee);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Value-type
        /// and string fields are boxed into fieldValue, and the result is their flag. Message and
        /// list fields that are null receive a new empty instance and the result false, so
        /// fieldValue is never null for them; otherwise the stored reference and its flag come
        /// back. An id that matches nothing leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit means the largest bucket, 6, needs at most eight
            // comparisons instead of 41. A negative id gives a negative remainder in C#, matches
            // no case and reaches the final return false.
            switch (fieldId % 10)
            {
                // 0x0009b302 is 635650 and 0x00675c50 is 6773840; both end in 0, which is why
                // these two ids share this case.
                case 0:
                    {
                        if (fieldId == 0x0009b302)
                        {
                            fieldValue = this.isContentFromPlan;
                            return this.isContentFromPlanFieldSpecified;
                        }
                        if (fieldId == 0x00675c50)
                        {
                            // The substitute gives the caller an object to inspect or fill, and
                            // false marks it as not set, even when the flag was raised by an
                            // explicit null assignment.
                            if (this.filereplicationBackupSet == null)
                            {
                                fieldValue = new FileReplicationBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.filereplicationBackupSet;
                            return this.filereplicationBackupSetFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 0x00b73479)
                        {
                            // The new empty list is handed out but not stored back, so appending
                            // to it leaves content null; the caller must pass it to setFieldValue
                            // to keep it.
                            if (this.content == null)
                            {
                                fieldValue = new List<SubClientContents>();
                                return (false);
                            }
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                        if (fieldId == 0x001c5003)
                        {
                            if (this.dataStoragePolicy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return (false);
                            }
                            fieldValue = this.dataStoragePolicy;
                            return this.dataStoragePolicyFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x0077f972)
                        {
                            if (this.securityAssociations == null)
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return (false);
                            }
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                        if (fieldId == 0x003b2c68)
                        {
                            if (this.cloudconnectorBackupSet == null)
                            {
                                fieldValue = new CloudConnectorBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.cloudconnectorBackupSet;
                            return this.cloudconnectorBackupSetFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0x002c892f)
                        {
                            if (this.sharepointBackupSet == null)
                            {
                                fieldValue = new SharepointBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.sharepointBackupSet;
                            return this.sharepointBackupSetFieldSpecified;
                        }
                        if (fieldId == 0x005e9505)
                        {
                            fieldValue = this.useContentFromPlan;
                            return this.useContentFromPlanFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        // Worked trace: status id 0x00cdcff2 is 13488114 with remainder 4, so a
                        // status read lands here, fails the five earlier tests and matches the
                        // sixth.
                        if (fieldId == 0x000a69c2)
                        {
                            fieldValue = this.lastReferenceTime;
                            return this.lastReferenceTimeFieldSpecified;
                        }
                        if (fieldId == 0x0098d2c0)
                        {
                            if (this.backupsetSecurity == null)
                            {
                                fieldValue = new EntitySecurity();
                                return (false);
                            }
                            fieldValue = this.backupsetSecurity;
                            return this.backupsetSecurityFieldSpecified;
                        }
                        if (fieldId == 0x00ebbc74)
                        {
                            fieldValue = this.removePlanAssociation;
                            return this.removePlanAssociationFieldSpecified;
                        }
                        if (fieldId == 0x00736710)
                        {
                            if (this.databricksMetastoreBackupSetProps == null)
                            {
                                fieldValue = new DatabricksMetastoreBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.databricksMetastoreBackupSetProps;
                            return this.databricksMetastoreBackupSetPropsFieldSpecified;
                        }
                        if (fieldId == 0x00428cb2)
                        {
                            if (this.virtualServerBackupSet == null)
                            {
                                fieldValue = new VirtualServerBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.virtualServerBackupSet;
                            return this.virtualServerBackupSetFieldSpecified;
                        }
                        if (fieldId == 0x00cdcff2)
                        {
                            // Boxing copies the int, so changing the returned object does not
                            // alter status.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x008ba85d)
                        {
                            if (this.exchangeBackupSet == null)
                            {
                                fieldValue = new ExchangeBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.exchangeBackupSet;
                            return this.exchangeBackupSetFieldSpecified;
                        }
                        if (fieldId == 0x00a83171)
                        {
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                        }
                        if (fieldId == 0x00821cd9)
                        {
                            if (this.cloudAppsBackupset == null)
                            {
                                fieldValue = new CloudAppsBackupsetProps();
                                return (false);
                            }
                            fieldValue = this.cloudAppsBackupset;
                            return this.cloudAppsBackupsetFieldSpecified;
                        }
                        if (fieldId == 0x00ca36e5)
                        {
                            fieldValue = this.lastBackupTime;
                            return this.lastBackupTimeFieldSpecified;
                        }
                        if (fieldId == 0x00509e7f)
                        {
                            fieldValue = this.firstBackupTime;
                            return this.firstBackupTimeFieldSpecified;
                        }
                        if (fieldId == 0x00f7d609)
                        {
                            if (this.postGresBackupSetProps == null)
                            {
                                fieldValue = new PostGresBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.postGresBackupSetProps;
                            return this.postGresBackupSetPropsFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x003583fc)
                        {
                            // description is returned as stored, null included, because strings
                            // get no substitute here.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if (fieldId == 0x0064bcee)
                        {
                            if (this.lotusnotesBackupSet == null)
                            {
                                fieldValue = new LotusNotesBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.lotusnotesBackupSet;
                            return this.lotusnotesBackupSetFieldSpecified;
                        }
                        if (fieldId == 0x00841e2c)
                        {
                            if (this.db2BackupSet == null)
                            {
                                fieldValue = new DB2BackupSetProps();
                                return (false);
                            }
                            fieldValue = this.db2BackupSet;
                            return this.db2BackupSetFieldSpecified;
                        }
                        if (fieldId == 0x00f6db1a)
                        {
                            if (this.credentialEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return (false);
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                        if (fieldId == 0x0042986c)
                        {
                            if (this.planEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return (false);
                            }
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                        if (fieldId == 0x00c03434)
                        {
                            fieldValue = this.scIdxEnabled;
                            return this.scIdxEnabledFieldSpecified;
                        }
                        if (fieldId == 0x007d2a04)
                        {
                            fieldValue = this.sizeOnMedia;
                            return this.sizeOnMediaFieldSpecified;
                        }
                        if (fieldId == 0x00b91604)
                        {
                            fieldValue = this.dedupeRatio;
                            return this.dedupeRatioFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x00751013)
                        {
                            if (this.propertyList == null)
                            {
                                fieldValue = new List<AttributeInfo>();
                                return (false);
                            }
                            fieldValue = this.propertyList;
                            return this.propertyListFieldSpecified;
                        }
                        if (fieldId == 0x00f73f43)
                        {
                            // The substitute is the base CvEntitiesDataContract.BackupSetEntity,
                            // not the subclass of the same name in this namespace.
                            if (this.backupSetEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                return (false);
                            }
                            fieldValue = this.backupSetEntity;
                            return this.backupSetEntityFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0x00b73d36)
                        {
                            fieldValue = this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        }
                        if (fieldId == 0x0074fffc)
                        {
                            if (this.sQLDBBackupSetProps == null)
                            {
                                fieldValue = new SQLDatabaseBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.sQLDBBackupSetProps;
                            return this.sQLDBBackupSetPropsFieldSpecified;
                        }
                        if (fieldId == 0x005cf312)
                        {
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        }
                        if (fieldId == 0x008d007a)
                        {
                            if (this.taskAssociationList == null)
                            {
                                // An absent taskAssociationList reads as a new empty
                                // List<TaskAssociation> with false, and that list is likewise not
                                // stored back.
                                fieldValue = new List<TaskAssociation>();
                                return (false);
                            }
                            fieldValue = this.taskAssociationList;
                            return this.taskAssociationListFieldSpecified;
                        }
                        if (fieldId == 0x002fc392)
                        {
                            if (this.sapHanaBackupset == null)
                            {
                                fieldValue = new SAPHANABackupsetProps();
                                return (false);
                            }
                            fieldValue = this.sapHanaBackupset;
                            return this.sapHanaBackupsetFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x00d35715)
                        {
                            if (this.indexSettings == null)
                            {
                                fieldValue = new IndexServerBackupsetProps();
                                return (false);
                            }
                            fieldValue = this.indexSettings;
                            return this.indexSettingsFieldSpecified;
                        }
                        if (fieldId == 0x008dee5f)
                        {
                            // taskType is boxed as ListOperationType, so callers unbox it as that
                            // enum.
                            fieldValue = this.taskType;
                            return this.taskTypeFieldSpecified;
                        }
                        if (fieldId == 0x00e58b47)
                        {
                            fieldValue = this.totalBackupSize;
                            return this.totalBackupSizeFieldSpecified;
                        }
                        if (fieldId == 0x005808f3)
                        {
                            if (this.fsBackupSet == null)
                            {
                                fieldValue = new FSBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.fsBackupSet;
                            return this.fsBackupSetFieldSpecified;
                        }
                        if (fieldId == 0x0064cd95)
                        {
                            if (this.commonBackupSet == null)
                            {
                                fieldValue = new CommonBackupSetProps();
                                return (false);
                            }
                            fieldValue = this.commonBackupSet;
                            return this.commonBackupSetFieldSpecified;
                        }
                        if (fieldId == 0x001d0569)
                        {
                            if (this.subClientList == null)
                            {
                                fieldValue = new List<SubClientInfo>();
                                return (false);
                            }
                            fieldValue = this.subClientList;
                            return this.subClientListFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached when the bucket matched but no exact id did, for example for the 0 that
            // getNameToFieldId returns for an unknown name.
            return (false);
        }

        /// <summary>
        /// Writes one field by id by assigning through its property, so every accepted write also
        /// raises that field's flag. The object is cast or unboxed to the field's exact type. A
        /// mismatched type throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Null for a string, message or list field is stored and still
        /// marks the field set. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The buckets and ids here must match those in getFieldValue and getFieldDef.
            // Otherwise a value written under one id would be read back under another, or not at
            // all.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 0x0009b302)
                        {
                            // (Boolean) unboxes rather than converts, so a boxed int 1 throws
                            // InvalidCastException instead of becoming true.
                            this.isContentFromPlan = (Boolean)fieldValue;
                        }
                        else if (fieldId == 0x00675c50)
                        {
                            this.filereplicationBackupSet = (FileReplicationBackupSetProps)fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 0x00b73479)
                        {
                            // The caller's list is stored by reference, not copied, so later
                            // changes to that list show in content.
                            this.content = (List<SubClientContents>)fieldValue;
                        }
                        else if (fieldId == 0x001c5003)
                        {
                            this.dataStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x0077f972)
                        {
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        }
                        else if (fieldId == 0x003b2c68)
                        {
                            this.cloudconnectorBackupSet = (CloudConnectorBackupSetProps)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0x002c892f)
                        {
                            this.sharepointBackupSet = (SharepointBackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x005e9505)
                        {
                            this.useContentFromPlan = (Boolean)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x000a69c2)
                        {
                            // Unboxing needs exactly a boxed ulong: a boxed long 5 throws
                            // InvalidCastException even though 5 fits in a ulong.
                            this.lastReferenceTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 0x0098d2c0)
                        {
                            this.backupsetSecurity = (EntitySecurity)fieldValue;
                        }
                        else if (fieldId == 0x00ebbc74)
                        {
                            this.removePlanAssociation = (Boolean)fieldValue;
                        }
                        else if (fieldId == 0x00736710)
                        {
                            this.databricksMetastoreBackupSetProps = (DatabricksMetastoreBackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x00428cb2)
                        {
                            this.virtualServerBackupSet = (VirtualServerBackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x00cdcff2)
                        {
                            // Only a boxed int is accepted; the unboxing cast rejects a boxed long
                            // or short.
                            this.status = (int)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x008ba85d)
                        {
                            this.exchangeBackupSet = (ExchangeBackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x00a83171)
                        {
                            this.applicationSize = (long)fieldValue;
                        }
                        else if (fieldId == 0x00821cd9)
                        {
                            this.cloudAppsBackupset = (CloudAppsBackupsetProps)fieldValue;
                        }
                        else if (fieldId == 0x00ca36e5)
                        {
                            this.lastBackupTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 0x00509e7f)
                        {
                            this.firstBackupTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 0x00f7d609)
                        {
                            this.postGresBackupSetProps = (PostGresBackupSetProps)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x003583fc)
                        {
                            // (string) is a reference cast. Null passes and sets description to
                            // null with the flag raised, while any non-string object throws
                            // InvalidCastException.
                            this.description = (string)fieldValue;
                        }
                        else if (fieldId == 0x0064bcee)
                        {
                            this.lotusnotesBackupSet = (LotusNotesBackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x00841e2c)
                        {
                            this.db2BackupSet = (DB2BackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x00f6db1a)
                        {
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        }
                        else if (fieldId == 0x0042986c)
                        {
                            this.planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        }
                        else if (fieldId == 0x00c03434)
                        {
                            this.scIdxEnabled = (int)fieldValue;
                        }
                        else if (fieldId == 0x007d2a04)
                        {
                            this.sizeOnMedia = (long)fieldValue;
                        }
                        else if (fieldId == 0x00b91604)
                        {
                            // The value must be boxed as float, not double; a boxed double such as
                            // 1.5 throws InvalidCastException here.
                            this.dedupeRatio = (float)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x00751013)
                        {
                            this.propertyList = (List<AttributeInfo>)fieldValue;
                        }
                        else if (fieldId == 0x00f73f43)
                        {
                            // The cast accepts the base entity type, so either
                            // CvEntitiesDataContract.BackupSetEntity or the AppDataContract
                            // subclass derived from it can be stored.
                            this.backupSetEntity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0x00b73d36)
                        {
                            this.modifiedTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 0x0074fffc)
                        {
                            this.sQLDBBackupSetProps = (SQLDatabaseBackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x005cf312)
                        {
                            this.jobStartTime = (int)fieldValue;
                        }
                        else if (fieldId == 0x008d007a)
                        {
                            this.taskAssociationList = (List<TaskAssociation>)fieldValue;
                        }
                        else if (fieldId == 0x002fc392)
                        {
                            this.sapHanaBackupset = (SAPHANABackupsetProps)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x00d35715)
                        {
                            this.indexSettings = (IndexServerBackupsetProps)fieldValue;
                        }
                        else if (fieldId == 0x008dee5f)
                        {
                            // The enum value is not range-checked, so any boxed ListOperationType
                            // is stored, whether or not it is a named member.
                            this.taskType = (ListOperationType)fieldValue;
                        }
                        else if (fieldId == 0x00e58b47)
                        {
                            this.totalBackupSize = (long)fieldValue;
                        }
                        else if (fieldId == 0x005808f3)
                        {
                            this.fsBackupSet = (FSBackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x0064cd95)
                        {
                            this.commonBackupSet = (CommonBackupSetProps)fieldValue;
                        }
                        else if (fieldId == 0x001d0569)
                        {
                            this.subClientList = (List<SubClientInfo>)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Creates one empty element for a list field so a reader can fill it and append it. Only
        /// the four List fields have cases; any other id, single message fields included, returns
        /// null. Each call returns a new object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only buckets 1, 7, 8 and 9 contain a list id, so ids in other buckets skip the
            // switch and return null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // Worked trace: content's id 0x00b73479 is 12006521, remainder 1, so it is
                        // matched here.
                        if (fieldId == 0x00b73479)
                        {
                            // This creates an AppDataContract.SubClientContents, so the new
                            // element uses that class's getFieldAttribute override.
                            return new SubClientContents();
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x00751013)
                        {
                            return new AttributeInfo();
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0x008d007a)
                        {
                            return new TaskAssociation();
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x001d0569)
                        {
                            return new SubClientInfo();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id. Each name equals the property name exactly, and
        /// matching is case-sensitive. Unknown names return 0, which no field uses. 0 falls in
        /// bucket 0 and fails both comparisons there, so passing it on reads false, writes nothing
        /// and is described as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally and sends null to no case, so a null name
            // reaches return 0 without an exception.
            switch (fieldName)
            {
                case "modifiedTime":
                    return 0x00b73d36;
                case "sharepointBackupSet":
                    return 0x002c892f;
                case "securityAssociations":
                    return 0x0077f972;
                case "indexSettings":
                    return 0x00d35715;
                case "lastReferenceTime":
                    return 0x000a69c2;
                case "sQLDBBackupSetProps":
                    return 0x0074fffc;
                case "description":
                    return 0x003583fc;
                case "lotusnotesBackupSet":
                    return 0x0064bcee;
                case "isContentFromPlan":
                    return 0x0009b302;
                case "content":
                    return 0x00b73479;
                case "jobStartTime":
                    return 0x005cf312;
                case "taskType":
                    return 0x008dee5f;
                case "cloudconnectorBackupSet":
                    return 0x003b2c68;
                case "exchangeBackupSet":
                    return 0x008ba85d;
                case "backupsetSecurity":
                    return 0x0098d2c0;
                case "applicationSize":
                    return 0x00a83171;
                case "cloudAppsBackupset":
                    return 0x00821cd9;
                case "useContentFromPlan":
                    return 0x005e9505;
                case "dataStoragePolicy":
                    return 0x001c5003;
                case "removePlanAssociation":
                    return 0x00ebbc74;
                case "totalBackupSize":
                    return 0x00e58b47;
                case "databricksMetastoreBackupSetProps":
                    return 0x00736710;
                case "propertyList":
                    return 0x00751013;
                case "db2BackupSet":
                    return 0x00841e2c;
                case "fsBackupSet":
                    return 0x005808f3;
                case "credentialEntity":
                    return 0x00f6db1a;
                case "planEntity":
                    return 0x0042986c;
                case "lastBackupTime":
                    return 0x00ca36e5;
                case "firstBackupTime":
                    return 0x00509e7f;
                case "virtualServerBackupSet":
                    return 0x00428cb2;
                case "commonBackupSet":
                    return 0x0064cd95;
                case "backupSetEntity":
                    return 0x00f73f43;
                case "subClientList":
                    return 0x001d0569;
                case "scIdxEnabled":
                    return 0x00c03434;
                case "filereplicationBackupSet":
                    return 0x00675c50;
                case "taskAssociationList":
                    return 0x008d007a;
                case "sizeOnMedia":
                    return 0x007d2a04;
                case "dedupeRatio":
                    return 0x00b91604;
                case "sapHanaBackupset":
                    return 0x002fc392;
                case "postGresBackupSetProps":
                    return 0x00f7d609;
                case "status":
                    return 0x00cdcff2;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id as an Fdef of name, primitive kind, id and two booleans. The
        /// names and ids here must agree with getNameToFieldId and getAllFields. The fourth
        /// argument is true only for the four List fields, and the fifth only for taskType, the
        /// single int32enum field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 0x0009b302)
                        {
                            return new Fdef("isContentFromPlan", PrimitiveType.boolean, 0x0009b302, false, false);
                        }
                        if (fieldId == 0x00675c50)
                        {
                            return new Fdef("filereplicationBackupSet", PrimitiveType.Msg, 0x00675c50, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 0x00b73479)
                        {
                            // Lists use PrimitiveType.Msg like single messages and differ only in
                            // the true fourth argument; their elements come from
                            // getElementInstance.
                            return new Fdef("content", PrimitiveType.Msg, 0x00b73479, true, false);
                        }
                        if (fieldId == 0x001c5003)
                        {
                            return new Fdef("dataStoragePolicy", PrimitiveType.Msg, 0x001c5003, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x0077f972)
                        {
                            return new Fdef("securityAssociations", PrimitiveType.Msg, 0x0077f972, false, false);
                        }
                        if (fieldId == 0x003b2c68)
                        {
                            return new Fdef("cloudconnectorBackupSet", PrimitiveType.Msg, 0x003b2c68, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0x002c892f)
                        {
                            return new Fdef("sharepointBackupSet", PrimitiveType.Msg, 0x002c892f, false, false);
                        }
                        if (fieldId == 0x005e9505)
                        {
                            return new Fdef("useContentFromPlan", PrimitiveType.boolean, 0x005e9505, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x000a69c2)
                        {
                            // The ulong time fields map to PrimitiveType.time, while jobStartTime,
                            // a plain int, maps to int32 below.
                            return new Fdef("lastReferenceTime", PrimitiveType.time, 0x000a69c2, false, false);
                        }
                        if (fieldId == 0x0098d2c0)
                        {
                            return new Fdef("backupsetSecurity", PrimitiveType.Msg, 0x0098d2c0, false, false);
                        }
                        if (fieldId == 0x00ebbc74)
                        {
                            return new Fdef("removePlanAssociation", PrimitiveType.boolean, 0x00ebbc74, false, false);
                        }
                        if (fieldId == 0x00736710)
                        {
                            return new Fdef("databricksMetastoreBackupSetProps", PrimitiveType.Msg, 0x00736710, false, false);
                        }
                        if (fieldId == 0x00428cb2)
                        {
                            return new Fdef("virtualServerBackupSet", PrimitiveType.Msg, 0x00428cb2, false, false);
                        }
                        if (fieldId == 0x00cdcff2)
                        {
                            return new Fdef("status", PrimitiveType.int32, 0x00cdcff2, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x008ba85d)
                        {
                            return new Fdef("exchangeBackupSet", PrimitiveType.Msg, 0x008ba85d, false, false);
                        }
                        if (fieldId == 0x00a83171)
                        {
                            return new Fdef("applicationSize", PrimitiveType.int64, 0x00a83171, false, false);
                        }
                        if (fieldId == 0x00821cd9)
                        {
                            return new Fdef("cloudAppsBackupset", PrimitiveType.Msg, 0x00821cd9, false, false);
                        }
                        if (fieldId == 0x00ca36e5)
                        {
                            return new Fdef("lastBackupTime", PrimitiveType.time, 0x00ca36e5, false, false);
                        }
                        if (fieldId == 0x00509e7f)
                        {
                            return new Fdef("firstBackupTime", PrimitiveType.time, 0x00509e7f, false, false);
                        }
                        if (fieldId == 0x00f7d609)
                        {
                            return new Fdef("postGresBackupSetProps", PrimitiveType.Msg, 0x00f7d609, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x003583fc)
                        {
                            // description is the only PrimitiveType.text field.
                            return new Fdef("description", PrimitiveType.text, 0x003583fc, false, false);
                        }
                        if (fieldId == 0x0064bcee)
                        {
                            return new Fdef("lotusnotesBackupSet", PrimitiveType.Msg, 0x0064bcee, false, false);
                        }
                        if (fieldId == 0x00841e2c)
                        {
                            return new Fdef("db2BackupSet", PrimitiveType.Msg, 0x00841e2c, false, false);
                        }
                        if (fieldId == 0x00f6db1a)
                        {
                            return new Fdef("credentialEntity", PrimitiveType.Msg, 0x00f6db1a, false, false);
                        }
                        if (fieldId == 0x0042986c)
                        {
                            return new Fdef("planEntity", PrimitiveType.Msg, 0x0042986c, false, false);
                        }
                        if (fieldId == 0x00c03434)
                        {
                            return new Fdef("scIdxEnabled", PrimitiveType.int32, 0x00c03434, false, false);
                        }
                        if (fieldId == 0x007d2a04)
                        {
                            return new Fdef("sizeOnMedia", PrimitiveType.int64, 0x007d2a04, false, false);
                        }
                        if (fieldId == 0x00b91604)
                        {
                            // The float field maps to PrimitiveType.real.
                            return new Fdef("dedupeRatio", PrimitiveType.real, 0x00b91604, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x00751013)
                        {
                            return new Fdef("propertyList", PrimitiveType.Msg, 0x00751013, true, false);
                        }
                        if (fieldId == 0x00f73f43)
                        {
                            return new Fdef("backupSetEntity", PrimitiveType.Msg, 0x00f73f43, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0x00b73d36)
                        {
                            return new Fdef("modifiedTime", PrimitiveType.time, 0x00b73d36, false, false);
                        }
                        if (fieldId == 0x0074fffc)
                        {
                            return new Fdef("sQLDBBackupSetProps", PrimitiveType.Msg, 0x0074fffc, false, false);
                        }
                        if (fieldId == 0x005cf312)
                        {
                            return new Fdef("jobStartTime", PrimitiveType.int32, 0x005cf312, false, false);
                        }
                        if (fieldId == 0x008d007a)
                        {
                            return new Fdef("taskAssociationList", PrimitiveType.Msg, 0x008d007a, true, false);
                        }
                        if (fieldId == 0x002fc392)
                        {
                            return new Fdef("sapHanaBackupset", PrimitiveType.Msg, 0x002fc392, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x00d35715)
                        {
                            return new Fdef("indexSettings", PrimitiveType.Msg, 0x00d35715, false, false);
                        }
                        if (fieldId == 0x008dee5f)
                        {
                            // The true fifth argument appears only here, together with the only
                            // int32enum kind.
                            return new Fdef("taskType", PrimitiveType.int32enum, 0x008dee5f, false, true);
                        }
                        if (fieldId == 0x00e58b47)
                        {
                            return new Fdef("totalBackupSize", PrimitiveType.int64, 0x00e58b47, false, false);
                        }
                        if (fieldId == 0x005808f3)
                        {
                            return new Fdef("fsBackupSet", PrimitiveType.Msg, 0x005808f3, false, false);
                        }
                        if (fieldId == 0x0064cd95)
                        {
                            return new Fdef("commonBackupSet", PrimitiveType.Msg, 0x0064cd95, false, false);
                        }
                        if (fieldId == 0x001d0569)
                        {
                            return new Fdef("subClientList", PrimitiveType.Msg, 0x001d0569, true, false);
                        }
                        break;
                    }
            }
            // Unknown ids, including 0 and negative ids, return null.
            return null;
        }


        /// <summary>
        /// Returns a fresh list of all 41 descriptors, each equal in content to what getFieldDef
        /// builds for the same id. The 16 value-type and string fields come first and the 25
        /// message and list fields follow, which is not the order in which the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Adding a field means adding it here and in getFieldDef, getNameToFieldId,
            // getFieldValue, setFieldValue and getFieldAttribute, plus getElementInstance if it is
            // a list. In each, it goes under the bucket given by the last digit of its id.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("modifiedTime", PrimitiveType.time, 0x00b73d36, false, false));
            l.Add(new Fdef("lastReferenceTime", PrimitiveType.time, 0x000a69c2, false, false));
            l.Add(new Fdef("description", PrimitiveType.text, 0x003583fc, false, false));
            l.Add(new Fdef("isContentFromPlan", PrimitiveType.boolean, 0x0009b302, false, false));
            l.Add(new Fdef("jobStartTime", PrimitiveType.int32, 0x005cf312, false, false));
            l.Add(new Fdef("taskType", PrimitiveType.int32enum, 0x008dee5f, false, true));
            l.Add(new Fdef("applicationSize", PrimitiveType.int64, 0x00a83171, false, false));
            l.Add(new Fdef("useContentFromPlan", PrimitiveType.boolean, 0x005e9505, false, false));
            l.Add(new Fdef("removePlanAssociation", PrimitiveType.boolean, 0x00ebbc74, false, false));
            l.Add(new Fdef("totalBackupSize", PrimitiveType.int64, 0x00e58b47, false, false));
            l.Add(new Fdef("lastBackupTime", PrimitiveType.time, 0x00ca36e5, false, false));
            l.Add(new Fdef("firstBackupTime", PrimitiveType.time, 0x00509e7f, false, false));
            l.Add(new Fdef("scIdxEnabled", PrimitiveType.int32, 0x00c03434, false, false));
            l.Add(new Fdef("sizeOnMedia", PrimitiveType.int64, 0x007d2a04, false, false));
            l.Add(new Fdef("dedupeRatio", PrimitiveType.real, 0x00b91604, false, false));
            l.Add(new Fdef("status", PrimitiveType.int32, 0x00cdcff2, false, false));
            // Message and list descriptors start here.
            l.Add(new Fdef("sharepointBackupSet", PrimitiveType.Msg, 0x002c892f, false, false));
            l.Add(new Fdef("securityAssociations", PrimitiveType.Msg, 0x0077f972, false, false));
            l.Add(new Fdef("indexSettings", PrimitiveType.Msg, 0x00d35715, false, false));
            l.Add(new Fdef("sQLDBBackupSetProps", PrimitiveType.Msg, 0x0074fffc, false, false));
            l.Add(new Fdef("lotusnotesBackupSet", PrimitiveType.Msg, 0x0064bcee, false, false));
            l.Add(new Fdef("content", PrimitiveType.Msg, 0x00b73479, true, false));
            l.Add(new Fdef("cloudconnectorBackupSet", PrimitiveType.Msg, 0x003b2c68, false, false));
            l.Add(new Fdef("exchangeBackupSet", PrimitiveType.Msg, 0x008ba85d, false, false));
            l.Add(new Fdef("backupsetSecurity", PrimitiveType.Msg, 0x0098d2c0, false, false));
            l.Add(new Fdef("cloudAppsBackupset", PrimitiveType.Msg, 0x00821cd9, false, false));
            l.Add(new Fdef("dataStoragePolicy", PrimitiveType.Msg, 0x001c5003, false, false));
            l.Add(new Fdef("databricksMetastoreBackupSetProps", PrimitiveType.Msg, 0x00736710, false, false));
            l.Add(new Fdef("propertyList", PrimitiveType.Msg, 0x00751013, true, false));
            l.Add(new Fdef("db2BackupSet", PrimitiveType.Msg, 0x00841e2c, false, false));
            l.Add(new Fdef("fsBackupSet", PrimitiveType.Msg, 0x005808f3, false, false));
            l.Add(new Fdef("credentialEntity", PrimitiveType.Msg, 0x00f6db1a, false, false));
            l.Add(new Fdef("planEntity", PrimitiveType.Msg, 0x0042986c, false, false));
            l.Add(new Fdef("virtualServerBackupSet", PrimitiveType.Msg, 0x00428cb2, false, false));
            l.Add(new Fdef("commonBackupSet", PrimitiveType.Msg, 0x0064cd95, false, false));
            l.Add(new Fdef("backupSetEntity", PrimitiveType.Msg, 0x00f73f43, false, false));
            l.Add(new Fdef("subClientList", PrimitiveType.Msg, 0x001d0569, true, false));
            l.Add(new Fdef("filereplicationBackupSet", PrimitiveType.Msg, 0x00675c50, false, false));
            l.Add(new Fdef("taskAssociationList", PrimitiveType.Msg, 0x008d007a, true, false));
            l.Add(new Fdef("sapHanaBackupset", PrimitiveType.Msg, 0x002fc392, false, false));
            l.Add(new Fdef("postGresBackupSetProps", PrimitiveType.Msg, 0x00f7d609, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, per field id, the serialization attributes its property declares. Value-type
        /// and string fields get an XmlAttributeAttribute, message and list fields an unqualified
        /// XmlElementAttribute, the four lists a ListAttribute, and every field an IMWSDataMember.
        /// A kind that a field does not carry returns null from the inner default, not from the end
        /// of the method. Each call builds new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 0x0009b302)
                        {
                            // The inner switch chooses by attribute kind. isContentFromPlan has an
                            // attribute mapping, so a request for xmlElementAttribute falls to
                            // default and returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00675c50)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 0x00b73479)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    // Lists pass an explicit element name to XmlElementAttribute,
                                    // matching the name on the property. Single messages use the
                                    // parameterless form, which leaves the element name to the
                                    // member name.
                                    return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    // Only the four list fields answer listAttribute, each with a
                                    // ListAttribute carrying a type-name string for the element.
                                    return (new ListAttribute("AppMsg.SubClientContents"));
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x001c5003)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x0077f972)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x003b2c68)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0x002c892f)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x005e9505)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x000a69c2)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x0098d2c0)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00ebbc74)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00736710)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00428cb2)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00cdcff2)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x008ba85d)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00a83171)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00821cd9)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00ca36e5)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00509e7f)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00f7d609)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x003583fc)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x0064bcee)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00841e2c)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00f6db1a)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x0042986c)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00c03434)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x007d2a04)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00b91604)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x00751013)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    return (new ListAttribute("AppMsg.AttributeInfo"));
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00f73f43)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0x00b73d36)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x0074fffc)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x005cf312)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x008d007a)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("taskAssociationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    return (new ListAttribute("AppMsg.TaskAssociation"));
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x002fc392)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x00d35715)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x008dee5f)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x00e58b47)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x005808f3)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x0064cd95)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 0x001d0569)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("subClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    return (new ListAttribute("AppMsg.SubClientInfo"));
                                case AttributeEnum.Iwsdatamember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Unknown ids return null for every attribute kind.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request: IMWSDataContract, SerializableAttribute, and
        /// an XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// attribute on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Iwsdatacontract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // A new XmlRootAttribute is built on each call, so changing one returned
                    // instance does not affect later results.
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupSetInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
