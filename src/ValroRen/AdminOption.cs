/*
 * Defines AdminOption, a message that holds a uint id and many optional option objects. Each value
 * has a private backing field, a public flag that its property setter raises, and an is…Set
 * property that reports that flag. The second half overrides the CSMessageBase hooks so a caller
 * can reach fields by integer id instead of by reflection: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole. Every id-keyed
 * method first takes fieldId % 10 to pick a bucket and then compares exact ids, so each field's id
 * must sit under the case for its last digit in all of these methods.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are repeated as
    /// literals in getClassAttribute, so a change to any of them has to be made in both places for
    /// the two descriptions of the root to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AdminOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AdminOption : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for drBackupOption. Its field id is 4459653, whose last digit is 3, so
        /// every id-keyed method below looks it up in its case 3 bucket, next to
        /// logMonitoringOption.
        /// </summary>
        private DRBackupOption drBackupOptionField;
        
        /// <summary>
        /// Public flag paired with drBackupOption. The property setter raises it on any assignment,
        /// null included, and nothing in this class lowers it again, so only outside code that
        /// writes this field can put it back to false. getFieldValue returns this flag as its
        /// result when the value is non-null.
        /// </summary>
        public bool drBackupOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for exportJobOption, field id 12354878, which ends in 8 and so belongs to
        /// the case 8 bucket with caseMgrOptions and blockOperation.
        /// </summary>
        private ExportJobOption exportJobOptionField;
        
        public bool exportJobOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for contentIndexingOption, field id 16578366, which sits in case 6. That
        /// bucket is the largest, with six ids.
        /// </summary>
        private ContentIndexingOption contentIndexingOptionField;
        
        public bool contentIndexingOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for clientInstallOption, field id 6404069, which is checked in case 9 with
        /// four other option fields.
        /// </summary>
        private ClientInstallOption clientInstallOptionField;
        
        public bool clientInstallOptionFieldSpecified = false;
 
        /// <summary>
        /// Backing store for ibmiInstallerOptions, field id 1036427, case 7. Its type comes from
        /// the WeldaBex namespace, so getFieldValue and setFieldValue spell out that qualified name
        /// when they create or cast it.
        /// </summary>
        private WeldaBex.IBMiInstallerOptions ibmiInstallerOptionsField;

        public bool ibmiInstallerOptionsFieldSpecified = false;

        /// <summary>
        /// Backing store for fdcOption, field id 7479354, which is checked in case 4 with
        /// libraryOption and infoMgmtOption.
        /// </summary>
        private FDCOption fdcOptionField;
        public bool fdcOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for mediaRefreshingOption, field id 588416. Its last digit 6 places it in
        /// case 6.
        /// </summary>
        private MediaRefreshingOption mediaRefreshingOptionField;
        
        public bool mediaRefreshingOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for libraryOption, field id 10084624, case 4.
        /// </summary>
        private LibraryOption libraryOptionField;
        
        public bool libraryOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for logMonitoringOption, field id 8954433, case 3. It is one of only two
        /// ids in that bucket.
        /// </summary>
        private LogMonitoringOption logMonitoringOptionField;
        
        public bool logMonitoringOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for preparationOption, field id 6295020. Its last digit 0 makes it the
        /// first id tested in every case 0 bucket.
        /// </summary>
        private PreparationOption preparationOptionField;
        
        public bool preparationOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for catalogMigrationOptions, field id 10877225, case 5. The property and
        /// its name key end in Options, while the type is CatalogMigrationOption, so lookups by
        /// name must use the plural form.
        /// </summary>
        private CatalogMigrationOption catalogMigrationOptionsField;
        
        public bool catalogMigrationOptionsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for externalEntityAlertOption, field id 13409411, which is checked first
        /// in case 1.
        /// </summary>
        private ExternalEntityAlertOption externalEntityAlertOptionField;
        
        public bool externalEntityAlertOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for snapToTapeOption, field id 3013116, case 6.
        /// </summary>
        private SnapToTapeOption snapToTapeOptionField;
        
        public bool snapToTapeOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for cloudResourceDiscoveryOptions, field id 4452945, case 5. Like
        /// catalogMigrationOptions, its name key is plural while its type name is singular.
        /// </summary>
        private CloudResourceDiscoveryOption cloudResourceDiscoveryOptionsField;
        
        public bool cloudResourceDiscoveryOptionsFieldSpecified = false;

        /// <summary>
        /// Backing store for infoMgmtOption, field id 3668964, case 4.
        /// </summary>
        private InfoMgmtOption infoMgmtOptionField;
        
        public bool infoMgmtOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for drOrchestrationOption, field id 12332712, which is checked first in
        /// case 2.
        /// </summary>
        private DROrchestrationOption drOrchestrationOptionField;
        
        public bool drOrchestrationOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for pstArchivingOption, field id 14038851, case 1. Its type is named
        /// PSTArchvingOption, and the placeholder and cast code below use that exact spelling.
        /// </summary>
        private PSTArchvingOption pstArchivingOptionField;
        
        public bool pstArchivingOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for logMonitoringSearchOption, field id 10456329, case 9.
        /// </summary>
        private LogMonitoringSearchOption logMonitoringSearchOptionField;

        public bool logMonitoringSearchOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for gdprOptions, of type GDPRJobOption, field id 11126271, case 1.
        /// </summary>
        private GDPRJobOption gdprOptionsField;
        
        public bool gdprOptionsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for vmProvisioningOption, field id 13552857, which is one of only two ids
        /// in case 7.
        /// </summary>
        private VMProvisioningOption vmProvisioningOptionField;

        public bool vmProvisioningOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for selectiveDeleteOption, field id 2550396, case 6.
        /// </summary>
        private SelectiveDeleteOption selectiveDeleteOptionField;

        public bool selectiveDeleteOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for id, the only value-typed member. It defaults to 0, has field id 3355
        /// in case 5, and is written as an XML attribute rather than an element. Because it cannot
        /// be null, getFieldValue hands it back directly instead of creating a placeholder.
        /// </summary>
        private uint idField;

        /// <summary>
        /// Since a uint is never null, this flag is the only way to tell an unassigned id from an
        /// explicit zero. On a new message, id reads 0 with this flag false; after id = 0 it still
        /// reads 0, but the flag is true.
        /// </summary>
        public bool idFieldSpecified = false;

        /// <summary>
        /// Backing store for sendLogFilesOption, field id 727440, case 0.
        /// </summary>
        private SendLogFilesOption sendLogFilesOptionField;

        public bool sendLogFilesOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for blrVAIOFilterOption, field id 12110630, case 0. Its type comes from
        /// the BlockReplicationDataContract namespace, so the placeholder and the cast below both
        /// use the qualified name.
        /// </summary>
        private BlockReplicationDataContract.BLRVAIOFilterOpReq blrVAIOFilterOptionField;
        public bool blrVAIOFilterOptionFieldSpecified= false;

        /// <summary>
        /// Backing store for contentIndexingPolicyOption, field id 15818832, case 2.
        /// </summary>
        private ContentIndexingPolicyOption contentIndexingPolicyOptionField;

        public bool contentIndexingPolicyOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for caseMgrOptions, of type CaseManagerOptions, field id 1509558, case 8.
        /// </summary>
        private CaseManagerOptions caseMgrOptionsField;
        public bool caseMgrOptionsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for archiveCheckOption, field id 1674619, case 9.
        /// </summary>
        private ArchiveCheckOption archiveCheckOptionField;
        
        public bool archiveCheckOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for ccmOption, field id 12711650, which is the last id tested in case 0.
        /// </summary>
        private CCMOption ccmOptionField;

        public bool ccmOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for reportOption, field id 15471305, case 5.
        /// </summary>
        private ReportOption reportOptionField;
        
        public bool reportOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for dataAgingOption, field id 11502471, which is the last id tested in
        /// case 1.
        /// </summary>
        private DataAgingOption dataAgingOptionField;

        public bool dataAgingOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for runbookJobOption, field id 5286142, case 2.
        /// </summary>
        private RunbookJobOption runbookJobOptionField;

        public bool runbookJobOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for runvtPolicyOption, of type RunVTPolicyOption, field id 68976, case 6.
        /// </summary>
        private RunVTPolicyOption runvtPolicyOptionField;

        public bool runvtPolicyOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for analyticsRequestOption, field id 1048062, case 2.
        /// </summary>
        private AnalyticsRequestOption analyticsRequestOptionField;

        public bool analyticsRequestOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for updateOption, field id 15348382, which is the last id tested in case
        /// 2.
        /// </summary>
        private UpdateOption updateOptionField;

        public bool updateOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for reconstructDedupDBOption, whose type ReconstructDedupDBOptions is
        /// plural while the name key is singular. Field id 3775949, case 9.
        /// </summary>
        private ReconstructDedupDBOptions reconstructDedupDBOptionField;

        public bool reconstructDedupDBOptionFieldSpecified = false;

        /// <summary>
        /// Backing store for dedupDBSyncOption, field id 9735916, which is the last id tested in
        /// case 6.
        /// </summary>
        private DedupDBSyncOption dedupDBSyncOptionField;

        public bool dedupDBSyncOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for discoverPSTOption, field id 4489405, which is the last id tested in
        /// case 5.
        /// </summary>
        private DiscoverPSTOption discoverPSTOptionField;
        
        public bool discoverPSTOptionFieldSpecified = false;
        
        /// <summary>
        /// Backing store for indexOpOptions, of type IndexOperationOption, field id 11642059, which
        /// is the last id tested in case 9.
        /// </summary>
        private IndexOperationOption indexOpOptionsField;
        
        public bool indexOpOptionsFieldSpecified = false;

        /// <summary>
        /// Backing store for blockOperation, of type BlockLevelOperation, field id 15007578, case
        /// 8.
        /// </summary>
        private BlockLevelOperation blockOperationField;

        public bool blockOperationFieldSpecified = false;

        /// <summary>
        /// Every element property carries Unqualified form plus DataMember. getFieldAttribute
        /// rebuilds the same pair for id-based callers, so changing the attributes on a property
        /// needs a matching change in that method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DRBackupOption drBackupOption
        {
            get
            {
                return this.drBackupOptionField;
            }
            set
            {
                // The value is stored first and then the flag is raised, whatever the value was.
                // Assigning null therefore leaves drBackupOption null but makes
                // isdrBackupOptionSet true, while getFieldValue still reports false because it
                // tests for null before it reads the flag.
                this.drBackupOptionField = value;
                this.drBackupOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the public flag. Because the setter below discards its input, the flag changes
        /// only through the drBackupOption setter or through a direct write to
        /// drBackupOptionFieldSpecified.
        /// </summary>
        public bool isdrBackupOptionSet
        {
            get
            {
                return this.drBackupOptionFieldSpecified;
            }
            // Any assignment is accepted and dropped, so writing false here does not clear the
            // flag.
            set
            {
             }
        }
        
        /// <summary>
        /// Under data-contract serialization only members marked DataMember take part, so the
        /// public flags and the is…Set properties are not part of the contract; only the value
        /// properties are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportJobOption exportJobOption
        {
            get
            {
                return this.exportJobOptionField;
            }
            set
            {
                this.exportJobOptionField = value;
                // This setter is also what setFieldValue(12354878, x) reaches, so an id-based
                // write raises exportJobOptionFieldSpecified exactly as a direct assignment does.
                this.exportJobOptionFieldSpecified = true;
            }
        }
        
        public bool isexportJobOptionSet
        {
            get
            {
                return this.exportJobOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingOption contentIndexingOption
        {
            get
            {
                return this.contentIndexingOptionField;
            }
            set
            {
                this.contentIndexingOptionField = value;
                // Replacing one non-null option with another leaves the flag true; the previous
                // object is no longer referenced by this message.
                this.contentIndexingOptionFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingOptionSet
        {
            get
            {
                return this.contentIndexingOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInstallOption clientInstallOption
        {
            get
            {
                return this.clientInstallOptionField;
            }
            set
            {
                this.clientInstallOptionField = value;
                // There is no path back to unset here: once clientInstallOption has been assigned,
                // even with null, isclientInstallOptionSet stays true for the life of the object
                // unless the public field is changed.
                this.clientInstallOptionFieldSpecified = true;
            }
        }
        
        public bool isclientInstallOptionSet
        {
            get
            {
                return this.clientInstallOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.IBMiInstallerOptions ibmiInstallerOptions
        {
            get
            {
                return this.ibmiInstallerOptionsField;
            }
            set
            {
                this.ibmiInstallerOptionsField = value;
                // The value is of the WeldaBex type named on the field, and setFieldValue casts to
                // that same qualified type before it calls this setter.
                this.ibmiInstallerOptionsFieldSpecified = true;
            }
        }

        public bool isibmiInstallerOptionsSet
        {
            get
            {
                return this.ibmiInstallerOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FDCOption fdcOption
        {
            get
            {
                return this.fdcOptionField;
            }
            set
            {
                this.fdcOptionField = value;
                // Like every option setter, this raises fdcOptionFieldSpecified without looking at
                // the value.
                this.fdcOptionFieldSpecified = true;
            }
        }
        
        public bool isfdcOptionSet
        {
            get
            {
                return this.fdcOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaRefreshingOption mediaRefreshingOption
        {
            get
            {
                return this.mediaRefreshingOptionField;
            }
            set
            {
                this.mediaRefreshingOptionField = value;
                // mediaRefreshingOption is reached by id 588416; setFieldValue with that id lands
                // here through its case 6 branch.
                this.mediaRefreshingOptionFieldSpecified = true;
            }
        }
        
        public bool ismediaRefreshingOptionSet
        {
            get
            {
                return this.mediaRefreshingOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryOption libraryOption
        {
            get
            {
                return this.libraryOptionField;
            }
            set
            {
                this.libraryOptionField = value;
                this.libraryOptionFieldSpecified = true;
            }
        }
        
        public bool islibraryOptionSet
        {
            get
            {
                return this.libraryOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogMonitoringOption logMonitoringOption
        {
            get
            {
                return this.logMonitoringOptionField;
            }
            set
            {
                this.logMonitoringOptionField = value;
                // logMonitoringOption and logMonitoringSearchOption are separate fields with
                // separate flags and ids (8954433 in case 3, 10456329 in case 9), so setting one
                // has no effect on the other.
                this.logMonitoringOptionFieldSpecified = true;
            }
        }
        
        public bool islogMonitoringOptionSet
        {
            get
            {
                return this.logMonitoringOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PreparationOption preparationOption
        {
            get
            {
                return this.preparationOptionField;
            }
            set
            {
                this.preparationOptionField = value;
                // setFieldValue(6295020, x) calls this setter, so after it both preparationOption
                // and its flag reflect x.
                this.preparationOptionFieldSpecified = true;
            }
        }
        
        public bool ispreparationOptionSet
        {
            get
            {
                return this.preparationOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CatalogMigrationOption catalogMigrationOptions
        {
            get
            {
                return this.catalogMigrationOptionsField;
            }
            set
            {
                this.catalogMigrationOptionsField = value;
                // For example, setFieldValue(10877225, x) stores x here and raises
                // catalogMigrationOptionsFieldSpecified, after which getFieldValue(10877225, …)
                // returns x and true when x is non-null.
                this.catalogMigrationOptionsFieldSpecified = true;
            }
        }
        
        public bool iscatalogMigrationOptionsSet
        {
            get
            {
                return this.catalogMigrationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalEntityAlertOption externalEntityAlertOption
        {
            get
            {
                return this.externalEntityAlertOptionField;
            }
            set
            {
                this.externalEntityAlertOptionField = value;
                this.externalEntityAlertOptionFieldSpecified = true;
            }
        }
        
        public bool isexternalEntityAlertOptionSet
        {
            get
            {
                return this.externalEntityAlertOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapToTapeOption snapToTapeOption
        {
            get
            {
                return this.snapToTapeOptionField;
            }
            set
            {
                this.snapToTapeOptionField = value;
                // snapToTapeOption shares bucket 6 with five other ids, and only the exact id
                // 3013116 reaches this setter through setFieldValue.
                this.snapToTapeOptionFieldSpecified = true;
            }
        }
        
        public bool issnapToTapeOptionSet
        {
            get
            {
                return this.snapToTapeOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryOption cloudResourceDiscoveryOptions
        {
            get
            {
                return this.cloudResourceDiscoveryOptionsField;
            }
            set
            {
                this.cloudResourceDiscoveryOptionsField = value;
                this.cloudResourceDiscoveryOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceDiscoveryOptionsSet
        {
            get
            {
                return this.cloudResourceDiscoveryOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InfoMgmtOption infoMgmtOption
        {
            get
            {
                return this.infoMgmtOptionField;
            }
            set
            {
                this.infoMgmtOptionField = value;
                this.infoMgmtOptionFieldSpecified = true;
            }
        }
        
        public bool isinfoMgmtOptionSet
        {
            get
            {
                return this.infoMgmtOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROrchestrationOption drOrchestrationOption
        {
            get
            {
                return this.drOrchestrationOptionField;
            }
            set
            {
                this.drOrchestrationOptionField = value;
                this.drOrchestrationOptionFieldSpecified = true;
            }
        }
        
        public bool isdrOrchestrationOptionSet
        {
            get
            {
                return this.drOrchestrationOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTArchvingOption pstArchivingOption
        {
            get
            {
                return this.pstArchivingOptionField;
            }
            set
            {
                this.pstArchivingOptionField = value;
                // The property is named pstArchivingOption while its type is PSTArchvingOption.
                // Name lookups use the property spelling, and casts use the type spelling.
                this.pstArchivingOptionFieldSpecified = true;
            }
        }
        
        public bool ispstArchivingOptionSet
        {
            get
            {
                return this.pstArchivingOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogMonitoringSearchOption logMonitoringSearchOption
        {
            get
            {
                return this.logMonitoringSearchOptionField;
            }
            set
            {
                this.logMonitoringSearchOptionField = value;
                this.logMonitoringSearchOptionFieldSpecified = true;
            }
        }
        
        public bool islogMonitoringSearchOptionSet
        {
            get
            {
                return this.logMonitoringSearchOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRJobOption gdprOptions
        {
            get
            {
                return this.gdprOptionsField;
            }
            set
            {
                this.gdprOptionsField = value;
                // gdprOptions has field id 11126271, and its flag is raised here even when the
                // value is null.
                this.gdprOptionsFieldSpecified = true;
            }
        }
        
        public bool isgdprOptionsSet
        {
            get
            {
                return this.gdprOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMProvisioningOption vmProvisioningOption
        {
            get
            {
                return this.vmProvisioningOptionField;
            }
            set
            {
                this.vmProvisioningOptionField = value;
                this.vmProvisioningOptionFieldSpecified = true;
            }
        }
        
        public bool isvmProvisioningOptionSet
        {
            get
            {
                return this.vmProvisioningOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelectiveDeleteOption selectiveDeleteOption
        {
            get
            {
                return this.selectiveDeleteOptionField;
            }
            set
            {
                this.selectiveDeleteOptionField = value;
                // selectiveDeleteOption follows the same rule as the other options: the flag goes
                // up on assignment and nothing in this class resets it.
                this.selectiveDeleteOptionFieldSpecified = true;
            }
        }
        
        public bool isselectiveDeleteOptionSet
        {
            get
            {
                return this.selectiveDeleteOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// id is marked XmlAttribute rather than XmlElement, so it is written as an attribute on
        /// the root element and not as a child. getFieldAttribute answers XMLAttribAttrib for id
        /// accordingly, and no element kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still raises the flag, which is how an explicit zero differs from
                // the default value of a new message.
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For id this is the only presence signal. getFieldValue returns the same flag for field
        /// 3355, so the two agree.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendLogFilesOption sendLogFilesOption
        {
            get
            {
                return this.sendLogFilesOptionField;
            }
            set
            {
                this.sendLogFilesOptionField = value;
                // sendLogFilesOption has field id 727440; the setter raises its flag regardless of
                // the value.
                this.sendLogFilesOptionFieldSpecified = true;
            }
        }

        public bool issendLogFilesOptionSet
        {
            get
            {
                return this.sendLogFilesOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationDataContract.BLRVAIOFilterOpReq blrVAIOFilterOption
        {
            get
            {
                return this.blrVAIOFilterOptionField;
            }
            set
            {
                this.blrVAIOFilterOptionField = value;
                // The value has the BlockReplicationDataContract type, and setFieldValue(12110630,
                // x) casts to that type before it arrives here.
                this.blrVAIOFilterOptionFieldSpecified = true;
            }
        }

        public bool isblrVAIOFilterOptionSet
        {
            get
            {
                return this.blrVAIOFilterOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingPolicyOption contentIndexingPolicyOption
        {
            get
            {
                return this.contentIndexingPolicyOptionField;
            }
            set
            {
                this.contentIndexingPolicyOptionField = value;
                // contentIndexingPolicyOption is distinct from contentIndexingOption, with ids
                // 15818832 in case 2 and 16578366 in case 6, and each has its own flag.
                this.contentIndexingPolicyOptionFieldSpecified = true;
            }
        }
        public bool iscontentIndexingPolicyOptionSet
        {
            get
            {
                return this.contentIndexingPolicyOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseManagerOptions caseMgrOptions
        {
            get
            {
                return this.caseMgrOptionsField;
            }
            set
            {
                this.caseMgrOptionsField = value;
                // The name key is caseMgrOptions, matching this property, while the type is
                // CaseManagerOptions.
                this.caseMgrOptionsFieldSpecified = true;
            }
        }
        public bool iscaseMgrOptionsSet
        {
            get
            {
                return this.caseMgrOptionsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveCheckOption archiveCheckOption
        {
            get
            {
                return this.archiveCheckOptionField;
            }
            set
            {
                this.archiveCheckOptionField = value;
                this.archiveCheckOptionFieldSpecified = true;
            }
        }
        public bool isarchiveCheckOptionSet
        {
            get
            {
                return this.archiveCheckOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCMOption ccmOption
        {
            get
            {
                return this.ccmOptionField;
            }
            set
            {
                this.ccmOptionField = value;
                this.ccmOptionFieldSpecified = true;
            }
        }

        public bool isccmOptionSet
        {
            get
            {
                return this.ccmOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportOption reportOption
        {
            get
            {
                return this.reportOptionField;
            }
            set
            {
                this.reportOptionField = value;
                // reportOption is reached by id 15471305 in bucket 5; its flag is raised here.
                this.reportOptionFieldSpecified = true;
            }
        }
        
        public bool isreportOptionSet
        {
            get
            {
                return this.reportOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataAgingOption dataAgingOption
        {
            get
            {
                return this.dataAgingOptionField;
            }
            set
            {
                this.dataAgingOptionField = value;
                this.dataAgingOptionFieldSpecified = true;
            }
        }

        public bool isdataAgingOptionSet
        {
            get
            {
                return this.dataAgingOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookJobOption runbookJobOption
        {
            get
            {
                return this.runbookJobOptionField;
            }
            set
            {
                this.runbookJobOptionField = value;
                this.runbookJobOptionFieldSpecified = true;
            }
        }

        public bool isrunbookJobOptionSet
        {
            get
            {
                return this.runbookJobOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunVTPolicyOption runvtPolicyOption
        {
            get
            {
                return this.runvtPolicyOptionField;
            }
            set
            {
                this.runvtPolicyOptionField = value;
                // runvtPolicyOption has id 68976, one of the smaller ids, and is still tested
                // under case 6 like the larger ones in that bucket.
                this.runvtPolicyOptionFieldSpecified = true;
            }
        }

        public bool isrunvtPolicyOptionSet
        {
            get
            {
                return this.runvtPolicyOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsRequestOption analyticsRequestOption
        {
            get
            {
                return this.analyticsRequestOptionField;
            }
            set
            {
                this.analyticsRequestOptionField = value;
                this.analyticsRequestOptionFieldSpecified = true;
            }
        }
        
        public bool isanalyticsRequestOptionSet
        {
            get
            {
                return this.analyticsRequestOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateOption updateOption
        {
            get
            {
                return this.updateOptionField;
            }
            set
            {
                this.updateOptionField = value;
                this.updateOptionFieldSpecified = true;
            }
        }

        public bool isupdateOptionSet
        {
            get
            {
                return this.updateOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReconstructDedupDBOptions reconstructDedupDBOption
        {
            get
            {
                return this.reconstructDedupDBOptionField;
            }
            set
            {
                this.reconstructDedupDBOptionField = value;
                // The property name is singular while the type ReconstructDedupDBOptions is
                // plural; setFieldValue(3775949, x) casts to the plural type and lands here.
                this.reconstructDedupDBOptionFieldSpecified = true;
            }
        }

        public bool isreconstructDedupDBOptionSet
        {
            get
            {
                return this.reconstructDedupDBOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DedupDBSyncOption dedupDBSyncOption
        {
            get
            {
                return this.dedupDBSyncOptionField;
            }
            set
            {
                this.dedupDBSyncOptionField = value;
                // dedupDBSyncOption has id 9735916. Its flag goes up on assignment, like every
                // other option flag.
                this.dedupDBSyncOptionFieldSpecified = true;
            }
        }

        public bool isdedupDBSyncOptionSet
        {
            get
            {
                return this.dedupDBSyncOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoverPSTOption discoverPSTOption
        {
            get
            {
                return this.discoverPSTOptionField;
            }
            set
            {
                this.discoverPSTOptionField = value;
                this.discoverPSTOptionFieldSpecified = true;
            }
        }
        public bool isdiscoverPSTOptionSet
        {
            get
            {
                return this.discoverPSTOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexOperationOption indexOpOptions
        {
            get
            {
                return this.indexOpOptionsField;
            }
            set
            {
                this.indexOpOptionsField = value;
                this.indexOpOptionsFieldSpecified = true;
            }
        }
        public bool isindexOpOptionsSet
        {
            get
            {
                return this.indexOpOptionsFieldSpecified;
            }
            set
            {
            }
        }

	/// <summary>
	/// These are the same Unqualified and DataMember pair as on the other option properties, and
	/// getFieldAttribute mirrors them for id 15007578.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public BlockLevelOperation blockOperation
        {
            get
            {
                return this.blockOperationField;
            }
            set
            {
                this.blockOperationField = value;
                // blockOperation is the last field declared and the last entry in getAllFields;
                // its flag is raised like the others.
                this.blockOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports blockOperationFieldSpecified; as with every is…Set property, assignments to it
        /// are ignored.
        /// </summary>
        public bool isblockOperationSet
        {
            get
            {
                return this.blockOperationFieldSpecified;
            }
            set
            {
            }
        }

         #region class definition

   
   	/// <summary>
	/// This method returns the class definition structure
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// A new Cdef is built on each call from the class name, the namespace name and a fixed
		// numeric constant. The two names are string literals, so renaming the class or namespace
		// does not change them.
		XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("AdminOption","ValroRen",207431812);
		return clsDef;
	}
	///<summary>
	///This methods gets the attributes from the attribute table corresponding 
	///to AttributeEnum. 
	///</summary>
	///<param name = "fieldId"> Field id </param>
	///<param name = "attribName"> a element from AttributeEnum enumerator</param>
	///<returns name="Attribute"> returns a Attribute for a given attribEnum</returns>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		/*get the last digit of the field id to get field specific attributes*/
		int fieldNum =fieldId%10;
		
		// retVal stays null unless both the id and the requested attribute kind match one of the
		// branches below. Unknown ids, unsupported kinds and negative ids all return null; in C#,
		// -4459653 % 10 is -3, which matches no case.
		System.Attribute retVal=null;
                
		// The last digit narrows the search to a few candidates. For example, 4459653 % 10 = 3
		// leads to case 3, where only 4459653 and 8954433 are compared.
		switch(fieldNum)
		{
			// Bucket 0 holds preparationOption, sendLogFilesOption, blrVAIOFilterOption and
			// ccmOption. Every one of them answers the element kind and the data-member kind, and
			// nothing else.
			case 0:
				if(fieldId == 6295020) /*To get options for field preparationOption */
				{
					// The two tests are separate ifs, not else-if, but attributeName can equal
					// only one enum value, so at most one of them assigns retVal.
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						// A new XmlElementAttribute is made on every call, with Form set to
						// Unqualified to match the attribute declared on the property, so each
						// caller gets its own instance.
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						// The data-member kind is answered with XmlManagedMsg.IMWSDataMember, not
						// with the DataMemberAttribute that the property itself carries.
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 727440) /*To get options for field sendLogFilesOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 12110630) /*To get options for field blrVAIOFilterOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 12711650) /*To get options for field ccmOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			// Bucket 1 holds externalEntityAlertOption, pstArchivingOption, gdprOptions and
			// dataAgingOption.
			case 1:
				if(fieldId == 13409411) /*To get options for field externalEntityAlertOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 14038851) /*To get options for field pstArchivingOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 11126271) /*To get options for field gdprOptions */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 11502471) /*To get options for field dataAgingOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			// Bucket 2 holds five ids, from drOrchestrationOption through updateOption, and each
			// answers the same two attribute kinds.
			case 2:
				if(fieldId == 12332712) /*To get options for field drOrchestrationOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 15818832) /*To get options for field contentIndexingPolicyOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 5286142) /*To get options for field runbookJobOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 1048062) /*To get options for field analyticsRequestOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 15348382) /*To get options for field updateOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
		
			// Bucket 3 has only drBackupOption and logMonitoringOption.
			case 3:
				if(fieldId == 4459653) /*To get options for field drBackupOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 8954433) /*To get options for field logMonitoringOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			// Bucket 4 holds fdcOption, libraryOption and infoMgmtOption.
			case 4:
				if(fieldId == 7479354) /*To get options for field fdcOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 10084624) /*To get options for field libraryOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 3668964) /*To get options for field infoMgmtOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			// Bucket 5 mixes four option fields with id 3355, the one field that is described as
			// an XML attribute instead of an element.
			case 5:
				if(fieldId == 10877225) /*To get options for field catalogMigrationOptions */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 4452945) /*To get options for field cloudResourceDiscoveryOptions */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 3355) /*To get options for field id */
				{
					// For id the element kind is not handled. Only XMLAttribAttrib yields an
					// attribute, an XmlAttributeAttribute with no arguments that matches the
					// declaration on id, so asking for XMLElmentAttrib here returns null.
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLAttribAttrib)
					{
						retVal = new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 15471305) /*To get options for field reportOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 4489405) /*To get options for field discoverPSTOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			// Bucket 6 is the largest, with six option fields, from contentIndexingOption to
			// dedupDBSyncOption.
			case 6:
				if(fieldId == 16578366) /*To get options for field contentIndexingOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 588416) /*To get options for field mediaRefreshingOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 3013116) /*To get options for field snapToTapeOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 2550396) /*To get options for field selectiveDeleteOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 68976) /*To get options for field runvtPolicyOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 9735916) /*To get options for field	dedupDBSyncOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			// Bucket 7 holds ibmiInstallerOptions and vmProvisioningOption.
			case 7:
				if(fieldId == 1036427) /*To get options for field ibmiInstallerOptions */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 13552857) /*To get options for field vmProvisioningOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			// Bucket 8 holds exportJobOption, caseMgrOptions and blockOperation.
			case 8:
				if(fieldId == 12354878) /*To get options for field exportJobOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 1509558) /*To get options for field caseMgrOptions */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 15007578) /*To get options for field blockOperation */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			// Bucket 9 holds five option fields, from clientInstallOption to indexOpOptions.
			case 9:
				if(fieldId == 6404069) /*To get options for field clientInstallOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 10456329) /*To get options for field logMonitoringSearchOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 1674619) /*To get options for field archiveCheckOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 3775949) /*To get options for field reconstructDedupDBOption */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 11642059) /*To get options for field indexOpOptions */
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XMLElmentAttrib)
					{
						retVal = new System.Xml.Serialization.XmlElementAttribute();
						((System.Xml.Serialization.XmlElementAttribute)retVal).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib)
					{
						retVal = new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
		}
		// Reached from every bucket through its break, so a matched id with an unmatched attribute
		// kind also returns null.
		return retVal;
	}

	/// <summary>
	/// This method gets the class attrs by name
	/// </summary>
	/// <param name = "attributeName"> attribute Name </param>
	/// <returns name ="Attributes"> Returns Attribute corresponding to the name of the enum passed </returns>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Null is returned for every enum value not listed below, including field-level kinds such
		// as XMLElmentAttrib and XMLAttribAttrib.
		System.Attribute retVal = null;
		switch(attributeName)
		{
                        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
				// The data-contract kind is answered with XmlManagedMsg.IMWSDataContract, while
				// the class itself is marked with DataContractAttribute.
				retVal = new XmlManagedMsg.IMWSDataContract();
				break;
			case XmlManagedMsg.AttributeEnum.SearializableAttrib:
				// This matches the SerializableAttribute declared on the class.
				retVal = new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XMLRootAttrib:
				// Rebuilds the class-level XmlRoot with element name TMMsg_AdminOption, an empty
				// namespace and IsNullable false, the same three settings declared on the class. A
				// new instance is made on each call.
				retVal = new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdminOption");
				((System.Xml.Serialization.XmlRootAttribute)retVal).Namespace = "";
                 ((System.Xml.Serialization.XmlRootAttribute)retVal).IsNullable = false;
				break;
		}
		// Only the three kinds handled above yield a non-null result.
		return retVal;
	}


	/// <summary>
	/// This methods returns the value corresponding to the given fieldId
	/// </summary>
	/// <param name = "fieldId">The key for which the corresponding object reference is returned.</param>
	/// <param name = "fieldValue">The field value corresponding to the fieldId</param>
	/// <returns></returns>

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		/*get the last digit of the field id to get field specific attributes*/
		int fieldNum =fieldId%10;	
		// fieldSpecified starts false and is overwritten only by a matching branch whose value is
		// present, and it then becomes the return value. The result is therefore true only when
		// the field holds a value and its flag is raised.
		bool fieldSpecified = false;
                
		// Buckets by last digit, as in getFieldAttribute, but here each bucket ends in an else
		// that returns false for an id whose digit matches yet is not listed. For example, id 10
		// reaches case 0, matches nothing and returns false, leaving fieldValue as the caller
		// passed it in.
		switch(fieldNum)
		{
			/* field ids with last number as 0*/
			case 0:
				if(fieldId == 6295020) {
					// When the field is null the caller still gets an object back: a new empty
					// PreparationOption, returned with false. A caller may fill it in and pass it
					// back through setFieldValue(6295020, …), which also raises the flag.
					if(preparationOption == null) 
					{
						 fieldValue = new PreparationOption();
						 return false;
					}
					else 
					{
						 fieldValue = preparationOption;
						 // This flag is true after any setter call. It is false only if outside
						 // code has cleared the public field, in which case the value is handed
						 // back but the call still reports false.
						 fieldSpecified = preparationOptionFieldSpecified;
					}
				}
				else if(fieldId == 727440) {
					// Same shape for id 727440: a new SendLogFilesOption and false when empty,
					// otherwise the stored value and its flag.
					if(sendLogFilesOption == null) 
					{
						 fieldValue = new SendLogFilesOption();
						 return false;
					}
					else 
					{
						 fieldValue = sendLogFilesOption;
						 fieldSpecified = sendLogFilesOptionFieldSpecified;
					}
				}
				else if(fieldId == 12110630) {
					if(blrVAIOFilterOption == null) 
					{
						 // The placeholder uses the BlockReplicationDataContract type, the same
						 // type the field is declared with, so a caller can pass it back through
						 // setFieldValue without a cast failure.
						 fieldValue = new BlockReplicationDataContract.BLRVAIOFilterOpReq();
						 return false;
					}
					else 
					{
						 fieldValue = blrVAIOFilterOption;
						 fieldSpecified = blrVAIOFilterOptionFieldSpecified;
					}
				}
				else if(fieldId == 12711650) {
					if(ccmOption == null) 
					{
						 fieldValue = new CCMOption();
						 return false;
					}
					else 
					{
						 fieldValue = ccmOption;
						 fieldSpecified = ccmOptionFieldSpecified;
					}
				}
				else
					return false;
				// Leads to the shared return below, which gives the flag of the field that
				// matched.
				break;

			/* field ids with last number as 1*/
			case 1:
				if(fieldId == 13409411) {
					if(externalEntityAlertOption == null) 
					{
						 fieldValue = new ExternalEntityAlertOption();
						 return false;
					}
					else 
					{
						 fieldValue = externalEntityAlertOption;
						 fieldSpecified = externalEntityAlertOptionFieldSpecified;
					}
				}
				else if(fieldId == 14038851) {
					if(pstArchivingOption == null) 
					{
						 // The placeholder type is PSTArchvingOption, the exact type of
						 // pstArchivingOption, so the setFieldValue cast accepts it.
						 fieldValue = new PSTArchvingOption();
						 return false;
					}
					else 
					{
						 fieldValue = pstArchivingOption;
						 fieldSpecified = pstArchivingOptionFieldSpecified;
					}
				}
				else if(fieldId == 11126271) {
					if(gdprOptions == null) 
					{
						 // An empty gdprOptions produces a new GDPRJobOption and false; this
						 // placeholder is not stored on the message.
						 fieldValue = new GDPRJobOption();
						 return false;
					}
					else 
					{
						 fieldValue = gdprOptions;
						 fieldSpecified = gdprOptionsFieldSpecified;
					}
				}
				else if(fieldId == 11502471) {
					if(dataAgingOption == null) 
					{
						 fieldValue = new DataAgingOption();
						 return false;
					}
					else 
					{
						 fieldValue = dataAgingOption;
						 fieldSpecified = dataAgingOptionFieldSpecified;
					}
				}
				else
					return false;
				break;

			/* field ids with last number as 2*/
			case 2:
				if(fieldId == 12332712) {
					if(drOrchestrationOption == null) 
					{
						 // Bucket 2 starts with drOrchestrationOption. Each of its five ids
						 // follows the same null check before the value and flag are read.
						 fieldValue = new DROrchestrationOption();
						 return false;
					}
					else 
					{
						 fieldValue = drOrchestrationOption;
						 fieldSpecified = drOrchestrationOptionFieldSpecified;
					}
				}
				else if(fieldId == 15818832) {
					if(contentIndexingPolicyOption == null) 
					{
						 fieldValue = new ContentIndexingPolicyOption();
						 return false;
					}
					else 
					{
						 fieldValue = contentIndexingPolicyOption;
						 fieldSpecified = contentIndexingPolicyOptionFieldSpecified;
					}
				}
				else if(fieldId == 5286142) {
					if(runbookJobOption == null) 
					{
						 fieldValue = new RunbookJobOption();
						 return false;
					}
					else 
					{
						 fieldValue = runbookJobOption;
						 fieldSpecified = runbookJobOptionFieldSpecified;
					}
				}
				else if(fieldId == 1048062) {
					if(analyticsRequestOption == null) 
					{
						 fieldValue = new AnalyticsRequestOption();
						 return false;
					}
					else 
					{
						 fieldValue = analyticsRequestOption;
						 fieldSpecified = analyticsRequestOptionFieldSpecified;
					}
				}
				else if(fieldId == 15348382) {
					if(updateOption == null) 
					{
						 fieldValue = new UpdateOption();
						 return false;
					}
					else 
					{
						 fieldValue = updateOption;
						 fieldSpecified = updateOptionFieldSpecified;
					}
				}
				else
					return false;
				break;

			/* field ids with last number as 3*/
			case 3:
				if(fieldId == 4459653) {
					if(drBackupOption == null) 
					{
						 // For id 4459653 an empty field yields a new DRBackupOption. The message
						 // itself still holds null until setFieldValue or the property setter is
						 // used.
						 fieldValue = new DRBackupOption();
						 return false;
					}
					else 
					{
						 fieldValue = drBackupOption;
						 fieldSpecified = drBackupOptionFieldSpecified;
					}
				}
				else if(fieldId == 8954433) {
					if(logMonitoringOption == null) 
					{
						 fieldValue = new LogMonitoringOption();
						 return false;
					}
					else 
					{
						 fieldValue = logMonitoringOption;
						 fieldSpecified = logMonitoringOptionFieldSpecified;
					}
				}
				else
					return false;
				break;

			/* field ids with last number as 4*/
			case 4:
				if(fieldId == 7479354) {
					if(fdcOption == null) 
					{
						 // fdcOption, libraryOption and infoMgmtOption each get their own
						 // placeholder type when empty.
						 fieldValue = new FDCOption();
						 return false;
					}
					else 
					{
						 fieldValue = fdcOption;
						 fieldSpecified = fdcOptionFieldSpecified;
					}
				}
				else if(fieldId == 10084624) {
					if(libraryOption == null) 
					{
						 fieldValue = new LibraryOption();
						 return false;
					}
					else 
					{
						 fieldValue = libraryOption;
						 fieldSpecified = libraryOptionFieldSpecified;
					}
				}
				else if(fieldId == 3668964) {
					if(infoMgmtOption == null) 
					{
						 fieldValue = new InfoMgmtOption();
						 return false;
					}
					else 
					{
						 fieldValue = infoMgmtOption;
						 fieldSpecified = infoMgmtOptionFieldSpecified;
					}
				}
				else
					return false;
				break;


			/* field ids with last number as 5*/
			case 5:
				if(fieldId == 10877225) {
					if(catalogMigrationOptions == null) 
					{
						 // catalogMigrationOptions is read through its property, and when it is
						 // empty the placeholder has type CatalogMigrationOption.
						 fieldValue = new CatalogMigrationOption();
						 return false;
					}
					else 
					{
						 fieldValue = catalogMigrationOptions;
						 fieldSpecified = catalogMigrationOptionsFieldSpecified;
					}
				}
				else if(fieldId == 4452945) {
					if(cloudResourceDiscoveryOptions == null) 
					{
						 fieldValue = new CloudResourceDiscoveryOption();
						 return false;
					}
					else 
					{
						 fieldValue = cloudResourceDiscoveryOptions;
						 fieldSpecified = cloudResourceDiscoveryOptionsFieldSpecified;
					}
				}
				else if(fieldId == 3355)
				{
					// id is never null, so there is no placeholder. The boxed uint comes back even
					// when unassigned: a new message gives 0 with a false result, and after id = 7
					// the result is 7 with true.
					fieldValue = id;
					fieldSpecified = idFieldSpecified;
				}
				else if(fieldId == 15471305) {
					if(reportOption == null) 
					{
						 fieldValue = new ReportOption();
						 return false;
					}
					else 
					{
						 fieldValue = reportOption;
						 fieldSpecified = reportOptionFieldSpecified;
					}
				}
				else if(fieldId == 4489405) {
					if(discoverPSTOption == null) 
					{
						 fieldValue = new DiscoverPSTOption();
						 return false;
					}
					else 
					{
						 fieldValue = discoverPSTOption;
						 fieldSpecified = discoverPSTOptionFieldSpecified;
					}
				}
				else
					return false;
				break;

			/* field ids with last number as 6*/
			case 6:
				if(fieldId == 16578366) {
					if(contentIndexingOption == null) 
					{
						 // Bucket 6 has the most branches. Each one compares the exact id and,
						 // when the field is empty, hands back a new object of that field's type.
						 fieldValue = new ContentIndexingOption();
						 return false;
					}
					else 
					{
						 fieldValue = contentIndexingOption;
						 fieldSpecified = contentIndexingOptionFieldSpecified;
					}
				}
				else if(fieldId == 588416) {
					if(mediaRefreshingOption == null) 
					{
						 fieldValue = new MediaRefreshingOption();
						 return false;
					}
					else 
					{
						 fieldValue = mediaRefreshingOption;
						 fieldSpecified = mediaRefreshingOptionFieldSpecified;
					}
				}
				else if(fieldId == 3013116) {
					if(snapToTapeOption == null) 
					{
						 fieldValue = new SnapToTapeOption();
						 return false;
					}
					else 
					{
						 fieldValue = snapToTapeOption;
						 fieldSpecified = snapToTapeOptionFieldSpecified;
					}
				}
				else if(fieldId == 2550396) {
					if(selectiveDeleteOption == null) 
					{
						 fieldValue = new SelectiveDeleteOption();
						 return false;
					}
					else 
					{
						 fieldValue = selectiveDeleteOption;
						 fieldSpecified = selectiveDeleteOptionFieldSpecified;
					}
				}
				else if(fieldId == 68976) {
					if(runvtPolicyOption == null) 
					{
						 // runvtPolicyOption's placeholder is a new RunVTPolicyOption returned
						 // with false.
						 fieldValue = new RunVTPolicyOption();
						 return false;
					}
					else 
					{
						 fieldValue = runvtPolicyOption;
						 fieldSpecified = runvtPolicyOptionFieldSpecified;
					}
				}
				else if(fieldId == 9735916) {
					if(dedupDBSyncOption == null) 
					{
						 fieldValue = new DedupDBSyncOption();
						 return false;
					}
					else 
					{
						 fieldValue = dedupDBSyncOption;
						 fieldSpecified = dedupDBSyncOptionFieldSpecified;
					}
				}
				else
					return false;
				break;

			/* field ids with last number as 7*/
			case 7:
				if(fieldId == 13552857) {
					// The test order inside a bucket does not matter, because each id matches at
					// most one branch; here vmProvisioningOption is checked before
					// ibmiInstallerOptions.
					if(vmProvisioningOption == null) 
					{
						 fieldValue = new VMProvisioningOption();
						 return false;
					}
					else 
					{
						 fieldValue = vmProvisioningOption;
						 fieldSpecified = vmProvisioningOptionFieldSpecified;
					}
				}
				else if (fieldId == 1036427) {
					if (ibmiInstallerOptions == null) {
						// The placeholder for ibmiInstallerOptions is built from the WeldaBex
						// type, as the field declares.
						fieldValue = new WeldaBex.IBMiInstallerOptions();
						return false;
					}
					else {
						fieldValue = ibmiInstallerOptions;
						fieldSpecified = ibmiInstallerOptionsFieldSpecified;
					}
				}
				else
					return false;
				break;

			/* field ids with last number as 8*/
			case 8:
				// In this bucket blockOperation is tested before caseMgrOptions, unlike
				// setFieldValue, but the result is the same for every id.
				if(fieldId == 12354878) {
					if(exportJobOption == null) 
					{
						 fieldValue = new ExportJobOption();
						 return false;
					}
					else 
					{
						 fieldValue = exportJobOption;
						 fieldSpecified = exportJobOptionFieldSpecified;
					}
				}
				else if (fieldId == 15007578)
                {
                    if (blockOperation == null)
                    {
                        // An empty blockOperation yields a new BlockLevelOperation and false.
                        fieldValue = new BlockLevelOperation();
                        return false;
                    }
                    else
                    {
                        fieldValue = blockOperation;
                        fieldSpecified = blockOperationFieldSpecified;
                    }
                }
                else if (fieldId == 1509558)
                {
                    if (caseMgrOptions == null)
                    {
                        fieldValue = new CaseManagerOptions();
                        return false;
                    }
                    else
                    {
                        fieldValue = caseMgrOptions;
                        fieldSpecified = caseMgrOptionsFieldSpecified;
                    }
                }
                else
					return false;
				break;

			/* field ids with last number as 9*/
			case 9:
				if(fieldId == 6404069) {
					// Bucket 9 checks five ids in turn; an id ending in 9 that is none of them
					// hits the final else and returns false.
					if(clientInstallOption == null) 
					{
						 fieldValue = new ClientInstallOption();
						 return false;
					}
					else 
					{
						 fieldValue = clientInstallOption;
						 fieldSpecified = clientInstallOptionFieldSpecified;
					}
				}
				else if(fieldId == 10456329) {
					if(logMonitoringSearchOption == null) 
					{
						 fieldValue = new LogMonitoringSearchOption();
						 return false;
					}
					else 
					{
						 fieldValue = logMonitoringSearchOption;
						 fieldSpecified = logMonitoringSearchOptionFieldSpecified;
					}
				}
				else if(fieldId == 1674619) {
					if(archiveCheckOption == null) 
					{
						 fieldValue = new ArchiveCheckOption();
						 return false;
					}
					else 
					{
						 fieldValue = archiveCheckOption;
						 fieldSpecified = archiveCheckOptionFieldSpecified;
					}
				}
				else if(fieldId == 3775949) {
					if(reconstructDedupDBOption == null) 
					{
						 // The placeholder has type ReconstructDedupDBOptions, matching the field,
						 // even though the name key is singular.
						 fieldValue = new ReconstructDedupDBOptions();
						 return false;
					}
					else 
					{
						 fieldValue = reconstructDedupDBOption;
						 fieldSpecified = reconstructDedupDBOptionFieldSpecified;
					}
				}
				else if(fieldId == 11642059) {
					if(indexOpOptions == null) 
					{
						 fieldValue = new IndexOperationOption();
						 return false;
					}
					else 
					{
						 fieldValue = indexOpOptions;
						 fieldSpecified = indexOpOptionsFieldSpecified;
					}
				}
				else
					return false;
				break;
			// Reached only for a negative remainder, since the cases cover 0 through 9. For
			// example, fieldId -3355 gives -5 and returns false without touching fieldValue.
			default:
                return false;
		}
		// Reached only after a matched branch whose field is present; the result is that field's
		// flag.
		return fieldSpecified;
	}

	///<summary>
	///This methods sets the  value corresponding to the given fieldId
	///</summary>
	///<param name = "fieldId">The key for which the corresponding object reference is returned.</param>
	///<param name = "fieldValue">The field value corresponding to the fieldId</param>
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		/*get the last digit of the field id to get field specific attributes*/
		int fieldNum =fieldId%10;  
 
		// Each branch assigns through the property, not the backing field, so the matching flag is
		// raised as well. An id that matches no branch, including 0 from an unknown name or any
		// negative id, changes nothing and throws nothing.
		switch(fieldNum)
		{
			/* field ids with last number as 0*/
			case 0:
				// Each cast throws InvalidCastException if fieldValue has another type. Passing
				// null stores null yet raises the flag, which getFieldValue then reports as false
				// because it checks for null first.
				if(fieldId == 6295020)
					preparationOption = (PreparationOption)fieldValue;
				else if(fieldId == 727440)
					sendLogFilesOption = (SendLogFilesOption)fieldValue;
				else if(fieldId == 12110630)
					blrVAIOFilterOption = (BlockReplicationDataContract.BLRVAIOFilterOpReq)fieldValue;
				else if(fieldId == 12711650)
					ccmOption = (CCMOption)fieldValue;
				break;

			/* field ids with last number as 1*/
			case 1:
				// Bucket 1 writes externalEntityAlertOption, pstArchivingOption, gdprOptions or
				// dataAgingOption, each cast to its declared type.
				if(fieldId == 13409411)
					externalEntityAlertOption = (ExternalEntityAlertOption)fieldValue;
				else if(fieldId == 14038851)
					pstArchivingOption = (PSTArchvingOption)fieldValue;
				else if(fieldId == 11126271)
					gdprOptions = (GDPRJobOption)fieldValue;
				else if(fieldId == 11502471)
					dataAgingOption = (DataAgingOption)fieldValue;
				break;

			/* field ids with last number as 2*/
			case 2:
				// Bucket 2 covers five ids, and each cast names the field's own type.
				if(fieldId == 12332712)
					drOrchestrationOption = (DROrchestrationOption)fieldValue;
				else if(fieldId == 15818832)
					contentIndexingPolicyOption = (ContentIndexingPolicyOption)fieldValue;
				else if(fieldId == 5286142)
					runbookJobOption = (RunbookJobOption)fieldValue;
				else if(fieldId == 1048062)
					analyticsRequestOption = (AnalyticsRequestOption)fieldValue;
				else if(fieldId == 15348382)
					updateOption = (UpdateOption)fieldValue;
				break;

			/* field ids with last number as 3*/
			case 3:
				// Only 4459653 and 8954433 are written in this bucket; any other id ending in 3 is
				// ignored.
				if(fieldId == 4459653)
					drBackupOption = (DRBackupOption)fieldValue;
				else if(fieldId == 8954433)
					logMonitoringOption = (LogMonitoringOption)fieldValue;
				break;

			/* field ids with last number as 4*/
			case 4:
				// fdcOption, libraryOption and infoMgmtOption are set here through their property
				// setters.
				if(fieldId == 7479354)
					fdcOption = (FDCOption)fieldValue;
				else if(fieldId == 10084624)
					libraryOption = (LibraryOption)fieldValue;
				else if(fieldId == 3668964)
					infoMgmtOption = (InfoMgmtOption)fieldValue;
				break;


			/* field ids with last number as 5*/
			case 5:
				// For id 3355 the cast is an unboxing, so fieldValue must be a boxed uint. A boxed
				// int such as 5 throws InvalidCastException, and null throws
				// NullReferenceException.
				if(fieldId == 10877225)
					catalogMigrationOptions = (CatalogMigrationOption)fieldValue;
				else if(fieldId == 4452945)
					cloudResourceDiscoveryOptions = (CloudResourceDiscoveryOption)fieldValue;
				else if(fieldId == 3355)
                    id = (uint)fieldValue;
				else if(fieldId == 15471305)
					reportOption = (ReportOption)fieldValue;
				else if(fieldId == 4489405)
					discoverPSTOption = (DiscoverPSTOption)fieldValue;
				break;

			/* field ids with last number as 6*/
			case 6:
				// Bucket 6 writes six different option types, chosen by exact id.
				if(fieldId == 16578366)
					contentIndexingOption = (ContentIndexingOption)fieldValue;
				else if(fieldId == 588416)
					mediaRefreshingOption = (MediaRefreshingOption)fieldValue;
				else if(fieldId == 3013116)
					snapToTapeOption = (SnapToTapeOption)fieldValue;
				else if(fieldId == 2550396)
					selectiveDeleteOption = (SelectiveDeleteOption)fieldValue;
				else if(fieldId == 68976)
					runvtPolicyOption = (RunVTPolicyOption)fieldValue;
				else if(fieldId == 9735916)
					dedupDBSyncOption = (DedupDBSyncOption)fieldValue;
				break;

			/* field ids with last number as 7*/
			case 7:
				// ibmiInstallerOptions is cast to the qualified WeldaBex type before it is stored.
				if(fieldId == 13552857)
					vmProvisioningOption = (VMProvisioningOption)fieldValue;
				else if (fieldId == 1036427)
					ibmiInstallerOptions = (WeldaBex.IBMiInstallerOptions)fieldValue;
				break;

			/* field ids with last number as 8*/
			case 8:
				// Here caseMgrOptions is tested before blockOperation, the reverse of
				// getFieldValue, and each id still reaches only its own field.
				if(fieldId == 12354878)
					exportJobOption = (ExportJobOption)fieldValue;
                else if (fieldId == 1509558)            
                    caseMgrOptions = (CaseManagerOptions)fieldValue;
                else if (fieldId == 15007578)
                    blockOperation = (BlockLevelOperation)fieldValue;
				break;

			/* field ids with last number as 9*/
			case 9:
				// Bucket 9 writes five fields; the cast for 3775949 uses the plural type
				// ReconstructDedupDBOptions.
				if(fieldId == 6404069)
					clientInstallOption = (ClientInstallOption)fieldValue;
				else if(fieldId == 10456329)
					logMonitoringSearchOption = (LogMonitoringSearchOption)fieldValue;
				else if(fieldId == 1674619)
					archiveCheckOption = (ArchiveCheckOption)fieldValue;
				else if(fieldId == 3775949)
					reconstructDedupDBOption = (ReconstructDedupDBOptions)fieldValue;
				else if(fieldId == 11642059)
					indexOpOptions = (IndexOperationOption)fieldValue;
				break;                
                   
           }
    }        
	///<summary> 
    ///This method returns the element instance corresponding to the given 
    ///field id. 
    ///</summary>              
    ///<param name = "fieldId">The key for which the corresponding array object is returned.</param>       
	///<returns name="arrayInstance"> Always null, as this class has no array fields</returns>
    public override System.Object getElementInstance(int fieldId)
    {              
	// The fieldId argument is not read at all.
	return null;
            }

        /// <summary>
        /// This method gets the field id from a name.
        /// </summary>
        /// <param name="fieldName"> key name</param>
        /// <returns name="fieldId"> id of the corresponding fieldName</returns>
        public override int getNameToFieldId(string fieldName)
        {
                // This is an ordinary C# string switch, so matching is exact and case-sensitive:
                // "drBackupOption" gives 4459653, but "DrBackupOption" falls through to 0. A null
                // name also matches no case and yields 0.
                switch(fieldName)
		{
                // The keys are the property names. These are also the XML element names, because
                // the element attributes set no ElementName.
                case "drBackupOption":
                    return 4459653;
                case "exportJobOption":
                    return 12354878;
                case "contentIndexingOption":
                    return 16578366;
                case "clientInstallOption":
                    return 6404069;
                case "ibmiInstallerOptions":
                    return 1036427;
                case "fdcOption":
                    return 7479354;
                case "mediaRefreshingOption":
                    return 588416;
                case "libraryOption":
                    return 10084624;
                case "logMonitoringOption":
                    return 8954433;
                case "preparationOption":
                    return 6295020;
                // The plural key "catalogMigrationOptions" is the only spelling accepted for this
                // field; "catalogMigrationOption" returns 0.
                case "catalogMigrationOptions":
                    return 10877225;
                case "externalEntityAlertOption":
                    return 13409411;
                case "snapToTapeOption":
                    return 3013116;
                case "cloudResourceDiscoveryOptions":
                    return 4452945;
                case "infoMgmtOption":
                    return 3668964;
                case "drOrchestrationOption":
                    return 12332712;
                case "pstArchivingOption":
                    return 14038851;
                case "logMonitoringSearchOption":
                    return 10456329;
                case "gdprOptions":
                    return 11126271;
                case "vmProvisioningOption":
                    return 13552857;
                case "selectiveDeleteOption":
                    return 2550396;
                // id maps to 3355, the shortest id, which sits in bucket 5 next to four option
                // fields.
                case "id":
                    return 3355;
                case "sendLogFilesOption":
                    return 727440;
                case "blrVAIOFilterOption":
                    return 12110630;
                case "contentIndexingPolicyOption":
                    return 15818832;
                case "caseMgrOptions":
                    return 1509558;
                case "archiveCheckOption":
                    return 1674619;
                case "ccmOption":
                    return 12711650;
                case "reportOption":
                    return 15471305;
                case "dataAgingOption":
                    return 11502471;
                case "runbookJobOption":
                    return 5286142;
                case "runvtPolicyOption":
                    return 68976;
                case "analyticsRequestOption":
                    return 1048062;
                case "updateOption":
                    return 15348382;
		        // The key is singular, while the field's type name is plural.
		        case "reconstructDedupDBOption":
			        return 3775949;
		        case "dedupDBSyncOption":
			        return 9735916;
                case "discoverPSTOption":
                    return 4489405;
                    
                case "indexOpOptions":
                    return 11642059;
                case "blockOperation":
                    return 15007578;
            }
           // Unknown names give 0. Since 0 % 10 is 0, the other methods land in case 0, where no
           // id equals 0, so a lookup with it yields false, null or no change rather than an
           // exception.
           return 0;
        }

	/// <summary>
	/// This methods gets the field attributes for the corresponding field id
	/// </summary>
	/// <param name = "fieldId"> field id </param>
	/// <returns name = "fieldDef"> Field attribute for the field id passed </returns>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Same last-digit bucketing as the other id-keyed methods. A negative id gives a negative
		// remainder and skips every case.
		int fieldNum =fieldId%10;
                
		// Each Fdef built here also appears in getAllFields with the same name, type code and id,
		// so the two lists have to be edited together.
		switch(fieldNum)
		{
				/* field ids with last number as 0*/
			case 0:
				// The arguments are the property name, a type code (13 for every option object),
				// the id and two false flags.
				if(fieldId == 6295020)
					return new XmlManagedMsg.Fdef("preparationOption",(XmlManagedMsg.PrimitiveType)13,6295020,false,false);
				else if(fieldId == 727440)
					return new XmlManagedMsg.Fdef("sendLogFilesOption",(XmlManagedMsg.PrimitiveType)13,727440,false,false);
				else if(fieldId == 12110630)
					return new XmlManagedMsg.Fdef("blrVAIOFilterOption",(XmlManagedMsg.PrimitiveType)13,12110630,false,false);
				else if(fieldId == 12711650)
					return new XmlManagedMsg.Fdef("ccmOption",(XmlManagedMsg.PrimitiveType)13,12711650,false,false);
				break;
				/* field ids with last number as 1*/
			case 1:
				if(fieldId == 13409411)
					return new XmlManagedMsg.Fdef("externalEntityAlertOption",(XmlManagedMsg.PrimitiveType)13,13409411,false,false);
				else if(fieldId == 14038851)
					return new XmlManagedMsg.Fdef("pstArchivingOption",(XmlManagedMsg.PrimitiveType)13,14038851,false,false);
				else if(fieldId == 11126271)
					return new XmlManagedMsg.Fdef("gdprOptions",(XmlManagedMsg.PrimitiveType)13,11126271,false,false);
				else if(fieldId == 11502471)
					return new XmlManagedMsg.Fdef("dataAgingOption",(XmlManagedMsg.PrimitiveType)13,11502471,false,false);
				break;
				/* field ids with last number as 2*/
			case 2:
				// Bucket 2 returns definitions for five option fields, all with type code 13.
				if(fieldId == 12332712)
					return new XmlManagedMsg.Fdef("drOrchestrationOption",(XmlManagedMsg.PrimitiveType)13,12332712,false,false);
				else if(fieldId == 15818832)
					return new XmlManagedMsg.Fdef("contentIndexingPolicyOption",(XmlManagedMsg.PrimitiveType)13,15818832,false,false);
				else if(fieldId == 5286142)
					return new XmlManagedMsg.Fdef("runbookJobOption",(XmlManagedMsg.PrimitiveType)13,5286142,false,false);
				else if(fieldId == 1048062)
					return new XmlManagedMsg.Fdef("analyticsRequestOption",(XmlManagedMsg.PrimitiveType)13,1048062,false,false);
				else if(fieldId == 15348382)
					return new XmlManagedMsg.Fdef("updateOption",(XmlManagedMsg.PrimitiveType)13,15348382,false,false);
				break;
				/* field ids with last number as 3*/
			case 3:
				if(fieldId == 4459653)
					return new XmlManagedMsg.Fdef("drBackupOption",(XmlManagedMsg.PrimitiveType)13,4459653,false,false);
				else if(fieldId == 8954433)
					return new XmlManagedMsg.Fdef("logMonitoringOption",(XmlManagedMsg.PrimitiveType)13,8954433,false,false);
				break;
				/* field ids with last number as 4*/
			case 4:
				if(fieldId == 7479354)
					return new XmlManagedMsg.Fdef("fdcOption",(XmlManagedMsg.PrimitiveType)13,7479354,false,false);
				else if(fieldId == 10084624)
					return new XmlManagedMsg.Fdef("libraryOption",(XmlManagedMsg.PrimitiveType)13,10084624,false,false);
				else if(fieldId == 3668964)
					return new XmlManagedMsg.Fdef("infoMgmtOption",(XmlManagedMsg.PrimitiveType)13,3668964,false,false);
				break;
				/* field ids with last number as 5*/
			case 5:
				// id is the only entry that uses type code 2 instead of 13; it is the one field
				// that holds a uint rather than an option object.
				if(fieldId == 10877225)
					return new XmlManagedMsg.Fdef("catalogMigrationOptions",(XmlManagedMsg.PrimitiveType)13,10877225,false,false);
				else if(fieldId == 4452945)
					return new XmlManagedMsg.Fdef("cloudResourceDiscoveryOptions",(XmlManagedMsg.PrimitiveType)13,4452945,false,false);
				else if(fieldId == 3355)
					return new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType)2,3355,false,false);
				else if(fieldId == 15471305)
					return new XmlManagedMsg.Fdef("reportOption",(XmlManagedMsg.PrimitiveType)13,15471305,false,false);
				else if(fieldId == 4489405)
					return new XmlManagedMsg.Fdef("discoverPSTOption",(XmlManagedMsg.PrimitiveType)13,4489405,false,false);
				break;
				/* field ids with last number as 6*/
			case 6:
				// Bucket 6 returns six definitions, each built anew on every call.
				if(fieldId == 16578366)
					return new XmlManagedMsg.Fdef("contentIndexingOption",(XmlManagedMsg.PrimitiveType)13,16578366,false,false);
				else if(fieldId == 588416)
					return new XmlManagedMsg.Fdef("mediaRefreshingOption",(XmlManagedMsg.PrimitiveType)13,588416,false,false);
				else if(fieldId == 3013116)
					return new XmlManagedMsg.Fdef("snapToTapeOption",(XmlManagedMsg.PrimitiveType)13,3013116,false,false);
				else if(fieldId == 2550396)
					return new XmlManagedMsg.Fdef("selectiveDeleteOption",(XmlManagedMsg.PrimitiveType)13,2550396,false,false);
				else if(fieldId == 68976)
					return new XmlManagedMsg.Fdef("runvtPolicyOption",(XmlManagedMsg.PrimitiveType)13,68976,false,false);
				else if(fieldId == 9735916)
					return new XmlManagedMsg.Fdef("dedupDBSyncOption",(XmlManagedMsg.PrimitiveType)13, 9735916, false, false);
				break;
				/* field ids with last number as 7*/
			case 7:
				// Here ibmiInstallerOptions is tested before vmProvisioningOption; the order has
				// no effect on the result.
				if(fieldId == 1036427)
					return new XmlManagedMsg.Fdef("ibmiInstallerOptions",(XmlManagedMsg.PrimitiveType)13,1036427,false,false);
				else if(fieldId == 13552857)
					return new XmlManagedMsg.Fdef("vmProvisioningOption",(XmlManagedMsg.PrimitiveType)13,13552857,false,false);
				break;
				/* field ids with last number as 8*/
			case 8:
				// exportJobOption, caseMgrOptions and blockOperation each get a new Fdef with type
				// code 13.
				if(fieldId == 12354878)
					return new XmlManagedMsg.Fdef("exportJobOption",(XmlManagedMsg.PrimitiveType)13,12354878,false,false);
                else if(fieldId == 1509558)
                    return new XmlManagedMsg.Fdef("caseMgrOptions",(XmlManagedMsg.PrimitiveType)13,1509558,false,false);
                else if(fieldId == 15007578)
                    return new XmlManagedMsg.Fdef("blockOperation", (XmlManagedMsg.PrimitiveType)13, 15007578, false, false);
				break;
				/* field ids with last number as 9*/
			case 9:
				// Bucket 9 gives five definitions; any other id ending in 9 falls to the break and
				// returns null.
				if(fieldId == 6404069)
					return new XmlManagedMsg.Fdef("clientInstallOption",(XmlManagedMsg.PrimitiveType)13,6404069,false,false);
				else if(fieldId == 10456329)
					return new XmlManagedMsg.Fdef("logMonitoringSearchOption",(XmlManagedMsg.PrimitiveType)13,10456329,false,false);
				else if(fieldId == 1674619)
					return new XmlManagedMsg.Fdef("archiveCheckOption",(XmlManagedMsg.PrimitiveType)13,1674619,false,false);
				else if(fieldId == 3775949)
					return new XmlManagedMsg.Fdef("reconstructDedupDBOption", (XmlManagedMsg.PrimitiveType)13, 3775949,false,false ); 
				else if(fieldId == 11642059)
					return new XmlManagedMsg.Fdef("indexOpOptions",(XmlManagedMsg.PrimitiveType)13,11642059,false,false);
				break;
		}
		// Reached through a break for any id that matches no branch, and directly for a negative
		// remainder; either way the caller gets null.
		return null;
	}

	#endregion class definition

	#region Serializer and Deserializer


	
	/// <summary>
	///This methods gets all the fields 
	/// </summary>
	///<returns name ="fieldDefCollection"> Returns list of all the fields</returns>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// A new list is built on every call, so a caller may change it without affecting later
		// calls.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefCollection  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		// id comes first. The rest follow the declaration order of the fields, from drBackupOption
		// to blockOperation.
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType) 2,3355,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("drBackupOption",(XmlManagedMsg.PrimitiveType) 13,4459653,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("exportJobOption",(XmlManagedMsg.PrimitiveType) 13,12354878,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("contentIndexingOption",(XmlManagedMsg.PrimitiveType) 13,16578366,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("clientInstallOption",(XmlManagedMsg.PrimitiveType) 13,6404069,false,false));
        // The entry for ibmiInstallerOptions keeps its place in declaration order, right after
        // clientInstallOption.
        fieldDefCollection.Add(new XmlManagedMsg.Fdef("ibmiInstallerOptions", (XmlManagedMsg.PrimitiveType) 13, 1036427, false, false));
        fieldDefCollection.Add(new XmlManagedMsg.Fdef("fdcOption",(XmlManagedMsg.PrimitiveType) 13,7479354,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("mediaRefreshingOption",(XmlManagedMsg.PrimitiveType) 13,588416,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("libraryOption",(XmlManagedMsg.PrimitiveType) 13,10084624,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("logMonitoringOption",(XmlManagedMsg.PrimitiveType) 13,8954433,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("preparationOption",(XmlManagedMsg.PrimitiveType) 13,6295020,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("catalogMigrationOptions",(XmlManagedMsg.PrimitiveType) 13,10877225,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("externalEntityAlertOption",(XmlManagedMsg.PrimitiveType) 13,13409411,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("snapToTapeOption",(XmlManagedMsg.PrimitiveType) 13,3013116,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("cloudResourceDiscoveryOptions",(XmlManagedMsg.PrimitiveType) 13,4452945,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("infoMgmtOption",(XmlManagedMsg.PrimitiveType) 13,3668964,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("drOrchestrationOption",(XmlManagedMsg.PrimitiveType) 13,12332712,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("pstArchivingOption",(XmlManagedMsg.PrimitiveType) 13,14038851,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("logMonitoringSearchOption",(XmlManagedMsg.PrimitiveType) 13,10456329,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("gdprOptions",(XmlManagedMsg.PrimitiveType) 13,11126271,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("vmProvisioningOption",(XmlManagedMsg.PrimitiveType) 13,13552857,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("selectiveDeleteOption",(XmlManagedMsg.PrimitiveType) 13,2550396,false,false));
		// sendLogFilesOption follows selectiveDeleteOption here because id, which comes between
		// them in declaration order, was moved to the front of the list.
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("sendLogFilesOption",(XmlManagedMsg.PrimitiveType) 13,727440,false,false));		

		fieldDefCollection.Add(new XmlManagedMsg.Fdef("blrVAIOFilterOption",(XmlManagedMsg.PrimitiveType) 13,12110630,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("contentIndexingPolicyOption",(XmlManagedMsg.PrimitiveType) 13,15818832,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("caseMgrOptions",(XmlManagedMsg.PrimitiveType) 13,1509558,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("archiveCheckOption",(XmlManagedMsg.PrimitiveType) 13,1674619,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("ccmOption",(XmlManagedMsg.PrimitiveType) 13,12711650,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("reportOption",(XmlManagedMsg.PrimitiveType) 13,15471305,false,false));

		fieldDefCollection.Add(new XmlManagedMsg.Fdef("dataAgingOption",(XmlManagedMsg.PrimitiveType) 13,11502471,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("runbookJobOption",(XmlManagedMsg.PrimitiveType) 13,5286142,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("runvtPolicyOption",(XmlManagedMsg.PrimitiveType) 13,68976,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("analyticsRequestOption",(XmlManagedMsg.PrimitiveType) 13,1048062,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("updateOption",(XmlManagedMsg.PrimitiveType) 13,15348382,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("reconstructDedupDBOption", (XmlManagedMsg.PrimitiveType) 13, 3775949,false,false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("dedupDBSyncOption", (XmlManagedMsg.PrimitiveType) 13, 9735916,false,false));
        fieldDefCollection.Add(new XmlManagedMsg.Fdef("discoverPSTOption", (XmlManagedMsg.PrimitiveType) 13, 4489405, false, false));
		fieldDefCollection.Add(new XmlManagedMsg.Fdef("indexOpOptions",(XmlManagedMsg.PrimitiveType) 13,11642059,false,false));
        fieldDefCollection.Add(new XmlManagedMsg.Fdef("blockOperation", (XmlManagedMsg.PrimitiveType) 13, 15007578, false, false));
        // The list holds 39 entries, one per field, with the same names and ids that
        // getNameToFieldId and getFieldDef use.
        return fieldDefCollection;
	}        


	#endregion Serializer and Deserializer


    }
}
