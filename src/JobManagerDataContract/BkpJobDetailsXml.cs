/*
 * Holds one backup job's details as a message whose fields can be read and written either through
 * typed properties or through an integer field-ID protocol supplied by the CSMessageBase
 * overrides. Each property setter stores its value and raises a matching public FieldSpecified
 * flag. The isXSet properties and getFieldValue report those flags, so the flags are the shared
 * record of which fields were ever assigned. The ID-based methods first branch on fieldId % 10 and
 * then compare the exact ID, while getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same 22 fields by name, primitive kind and XML mapping.
 */
using XmlManagedMsg;

namespace JobManagerDataContract
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobDetailsXml", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public partial class BkpJobDetailsXml: CSMessageBase {
    
    /// <summary>
    /// Backing store for oracleJob; starts null, and whether it was ever assigned is tracked
    /// separately by oracleJobFieldSpecified rather than by testing for null.
    /// </summary>
    private OracleIDAJob oracleJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public OracleIDAJob oracleJob {
        get {
            return this.oracleJobField;
        }
        // Any assignment, including null, sets the specified flag to true, so after oracleJob =
        // null the isoracleJobSet getter reports true while the value is null; every other
        // property here follows this same set-and-flag pattern.
        set {
            this.oracleJobField = value;
            this.oracleJobFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag raised by the oracleJob setter; it stays false until that setter runs or the
    /// public field is written directly.
    /// </summary>
    public bool isoracleJobSet { 
        get {
            return this.oracleJobFieldSpecified;
        }
        // The setter body is empty, so assigning to isoracleJobSet changes nothing; to clear the
        // flag you must write oracleJobFieldSpecified itself. The other isXSet properties behave
        // the same way.
        set {

        }
    }

    private MSSQLIDAJob mssqlJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public MSSQLIDAJob mssqlJob {
        get {
            return this.mssqlJobField;
        }
        set {
            this.mssqlJobField = value;
            this.mssqlJobFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether mssqlJob was assigned through its property or through setFieldValue with ID
    /// 16032821, which routes through that property.
    /// </summary>
    public bool ismssqlJobSet { 
        get {
            return this.mssqlJobFieldSpecified;
        }
        set {

        }
    }

    private AWSBkp awsBkpField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public AWSBkp awsBkp {
        get {
            return this.awsBkpField;
        }
        set {
            this.awsBkpField = value;
            this.awsBkpFieldSpecified = true;
        }
    }

    public bool isawsBkpSet { 
        get {
            return this.awsBkpFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// Stored under field ID 8353020, the only ID in this message whose remainder modulo 10 is 0.
    /// </summary>
    private GenericJobDetails genericJobDetailsField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public GenericJobDetails genericJobDetails {
        get {
            return this.genericJobDetailsField;
        }
        set {
            this.genericJobDetailsField = value;
            this.genericJobDetailsFieldSpecified = true;
        }
    }

    public bool isgenericJobDetailsSet { 
        get {
            return this.genericJobDetailsFieldSpecified;
        }
        set {

        }
    }

    private SapHanaBkp sapHanaBkpField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public SapHanaBkp sapHanaBkp {
        get {
            return this.sapHanaBkpField;
        }
        set {
            this.sapHanaBkpField = value;
            this.sapHanaBkpFieldSpecified = true;
        }
    }

    public bool issapHanaBkpSet { 
        get {
            return this.sapHanaBkpFieldSpecified;
        }
        set {

        }
    }

    private DDBBackupJob ddbBackupJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public DDBBackupJob ddbBackupJob {
        get {
            return this.ddbBackupJobField;
        }
        set {
            this.ddbBackupJobField = value;
            this.ddbBackupJobFieldSpecified = true;
        }
    }

    public bool isddbBackupJobSet { 
        get {
            return this.ddbBackupJobFieldSpecified;
        }
        set {

        }
    }

    private Db2LogJob db2LogJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public Db2LogJob db2LogJob {
        get {
            return this.db2LogJobField;
        }
        set {
            this.db2LogJobField = value;
            this.db2LogJobFieldSpecified = true;
        }
    }

    public bool isdb2LogJobSet { 
        get {
            return this.db2LogJobFieldSpecified;
        }
        set {

        }
    }

    private ExchangeOnePass exchOnePassField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public ExchangeOnePass exchOnePass {
        get {
            return this.exchOnePassField;
        }
        set {
            this.exchOnePassField = value;
            this.exchOnePassFieldSpecified = true;
        }
    }

    public bool isexchOnePassSet { 
        get {
            return this.exchOnePassFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// Enum-typed field; an unassigned instance holds the enum's default value, so
    /// compTypeFieldSpecified is the only way to tell "never set" from "set to the default".
    /// </summary>
    private SWCompressionType compTypeField;

/// <summary>
/// Mapped as an XML attribute rather than a child element; getFieldAttribute answers xmlAttribute
/// for this field and null for xmlElement, matching this declaration.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
    public SWCompressionType compType {
        get {
            return this.compTypeField;
        }
        set {
            this.compTypeField = value;
            this.compTypeFieldSpecified = true;
        }
    }

    public bool iscompTypeSet { 
        get {
            return this.compTypeFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// Field ID 2869119 falls in the modulo-10 bucket 9 together with exchOnePass and exchJob.
    /// </summary>
    private JMRensavanUpdateStatus patchUpdateInfoField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public JMRensavanUpdateStatus patchUpdateInfo {
        get {
            return this.patchUpdateInfoField;
        }
        set {
            this.patchUpdateInfoField = value;
            this.patchUpdateInfoFieldSpecified = true;
        }
    }

    public bool ispatchUpdateInfoSet { 
        get {
            return this.patchUpdateInfoFieldSpecified;
        }
        set {

        }
    }

    private BlockLvlBkpJob blkLevelJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public BlockLvlBkpJob blkLevelJob {
        get {
            return this.blkLevelJobField;
        }
        set {
            this.blkLevelJobField = value;
            this.blkLevelJobFieldSpecified = true;
        }
    }

    public bool isblkLevelJobSet { 
        get {
            return this.blkLevelJobFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// A long defaults to 0, so a job whose size was never recorded and one recorded as 0 look
    /// alike here; getFieldValue tells them apart by returning logicalSizeFieldSpecified, for
    /// example 0 with false versus 0 with true.
    /// </summary>
    private long logicalSizeField;

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
    public long logicalSize {
        get {
            return this.logicalSizeField;
        }
        // setFieldValue reaches this setter with (long)fieldValue, so a boxed int passed for this
        // field throws InvalidCastException instead of widening.
        set {
            this.logicalSizeField = value;
            this.logicalSizeFieldSpecified = true;
        }
    }

    public bool islogicalSizeSet { 
        get {
            return this.logicalSizeFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// Plain int with no enum behind it; getFieldDef reports it as PrimitiveType.Int, and like
    /// jobType it is serialized as an XML attribute.
    /// </summary>
    private int appTypeField;

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet { 
        get {
            return this.appTypeFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// Field ID 11634054 shares bucket 4 with awsBkp and pgsqlBkp in the ID dispatch methods.
    /// </summary>
    private VirtualServerIDAJob vmJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public VirtualServerIDAJob vmJob {
        get {
            return this.vmJobField;
        }
        set {
            this.vmJobField = value;
            this.vmJobFieldSpecified = true;
        }
    }

    public bool isvmJobSet { 
        get {
            return this.vmJobFieldSpecified;
        }
        set {

        }
    }

    private SapOracleIDAJob sapOracleJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public SapOracleIDAJob sapOracleJob {
        get {
            return this.sapOracleJobField;
        }
        set {
            this.sapOracleJobField = value;
            this.sapOracleJobFieldSpecified = true;
        }
    }

    public bool issapOracleJobSet { 
        get {
            return this.sapOracleJobFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// The only list-valued field; getFieldDef and getAllFields mark it with true as the fourth
    /// Fdef argument, and getElementInstance supplies new items for it.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

/// <summary>
/// The explicit element name "clientGroups" is repeated here and again in getFieldAttribute, so the
/// two places must agree if it is ever renamed.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
[System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
        get {
            return this.clientGroupsField;
        }
        // Assigning the list replaces the reference and raises the flag; adding items to the list
        // obtained from the getter does not touch clientGroupsFieldSpecified.
        set {
            this.clientGroupsField = value;
            this.clientGroupsFieldSpecified = true;
        }
    }

    public bool isclientGroupsSet { 
        get {
            return this.clientGroupsFieldSpecified;
        }
        set {

        }
    }

    private ExchangeJob exchJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public ExchangeJob exchJob {
        get {
            return this.exchJobField;
        }
        set {
            this.exchJobField = value;
            this.exchJobFieldSpecified = true;
        }
    }

    public bool isexchJobSet { 
        get {
            return this.exchJobFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// Like appType this is a bare int attribute, and setFieldValue unboxes it with (int), so
    /// passing a null object for it throws NullReferenceException.
    /// </summary>
    private int jobTypeField;

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
    public int jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }

    public bool isjobTypeSet { 
        get {
            return this.jobTypeFieldSpecified;
        }
        set {

        }
    }

    private MySQLBkp mysqlBkpField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public MySQLBkp mysqlBkp {
        get {
            return this.mysqlBkpField;
        }
        set {
            this.mysqlBkpField = value;
            this.mysqlBkpFieldSpecified = true;
        }
    }

    public bool ismysqlBkpSet { 
        get {
            return this.mysqlBkpFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// The property name salesforceBkp, not the type name, is the string used by getNameToFieldId
    /// and by the Fdef entries for ID 1346408.
    /// </summary>
    private SalesforceJobDetails salesforceBkpField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public SalesforceJobDetails salesforceBkp {
        get {
            return this.salesforceBkpField;
        }
        set {
            this.salesforceBkpField = value;
            this.salesforceBkpFieldSpecified = true;
        }
    }

    public bool issalesforceBkpSet { 
        get {
            return this.salesforceBkpFieldSpecified;
        }
        set {

        }
    }

    private PGSQLBkp pgsqlBkpField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public PGSQLBkp pgsqlBkp {
        get {
            return this.pgsqlBkpField;
        }
        set {
            this.pgsqlBkpField = value;
            this.pgsqlBkpFieldSpecified = true;
        }
    }

    public bool ispgsqlBkpSet { 
        get {
            return this.pgsqlBkpFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// Last field in declaration order; its ID 11802058 sits in bucket 8 with three others.
    /// </summary>
    private DocumentumIDAJob documentumJobField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
    public DocumentumIDAJob documentumJob {
        get {
            return this.documentumJobField;
        }
        set {
            this.documentumJobField = value;
            this.documentumJobFieldSpecified = true;
        }
    }

    public bool isdocumentumJobSet { 
        get {
            return this.documentumJobFieldSpecified;
        }
        set {

        }
    }

/// <summary>
/// Public and initialized false, so a new instance reports every field as unset; these flags are
/// the state the isXSet getters and getFieldValue read, and only the property setters or direct
/// writes to these fields change them.
/// </summary>
public bool oracleJobFieldSpecified = false ;

public bool mssqlJobFieldSpecified = false ;

public bool awsBkpFieldSpecified = false ;

public bool genericJobDetailsFieldSpecified = false ;

public bool sapHanaBkpFieldSpecified = false ;

public bool ddbBackupJobFieldSpecified = false ;

public bool db2LogJobFieldSpecified = false ;

public bool exchOnePassFieldSpecified = false ;

/// <summary>
/// compType is a value type, so this flag, not a null check, is what getFieldValue returns to mark
/// it present.
/// </summary>
public bool compTypeFieldSpecified = false ;

public bool patchUpdateInfoFieldSpecified = false ;

public bool blkLevelJobFieldSpecified = false ;

public bool logicalSizeFieldSpecified = false ;

public bool appTypeFieldSpecified = false ;

public bool vmJobFieldSpecified = false ;

public bool sapOracleJobFieldSpecified = false ;

/// <summary>
/// Tracks assignment of the list reference only, not whether the list has any items.
/// </summary>
public bool clientGroupsFieldSpecified = false ; 

public bool exchJobFieldSpecified = false ; 

public bool jobTypeFieldSpecified = false ; 

public bool mysqlBkpFieldSpecified = false ; 

public bool salesforceBkpFieldSpecified = false ; 
  
public bool pgsqlBkpFieldSpecified = false ;

public bool documentumJobFieldSpecified = false ;

    #region - CSMessage Elements -
        /// <summary>
        /// Identifies this message class to the CSMessageBase machinery by name, namespace and a
        /// numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class name and namespace strings match the C# class and namespace, so renaming
            // either one means updating this line as well.
            return new Cdef("BkpJobDetailsXml", "JobManagerDataContract", 352321726);
        }

        /// <summary>
        /// Looks up one field by ID, writes its current value into fieldValue and returns whether
        /// that field was marked as set. An ID that matches nothing returns false and leaves
        /// fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Branching on the last decimal digit first narrows each lookup to a handful of exact
        // comparisons. A negative ID gives a negative remainder and lands in default, and no
        // current ID ends in 2 or 6, so those buckets have no case.
        switch(fieldId%10)
        {
          // When a reference field is null, a freshly constructed empty instance is handed back
          // along with false, so callers get a non-null object to inspect but are told the field
          // is unset; a later write to that object does not reach this message.
          case 0: if(fieldId == 8353020) { if(this.genericJobDetails == null) { fieldValue =  new GenericJobDetails();  return false;} else { fieldValue =  this.genericJobDetails; return genericJobDetailsFieldSpecified;} } return false;
          // For the value-typed appType and jobType no null test is possible, so the current value
          // is always returned and the flag alone says whether it was set. For example, ID 4946071
          // gives 4946071 % 10 = 1, which skips 16032821, 14848621 and 11371771 before matching
          // jobType.
          case 1: if(fieldId == 16032821) { if(this.mssqlJob == null) { fieldValue =  new MSSQLIDAJob();  return false;} else { fieldValue =  this.mssqlJob; return mssqlJobFieldSpecified;} } else if(fieldId == 14848621) { if(this.db2LogJob == null) { fieldValue =  new Db2LogJob();  return false;} else { fieldValue =  this.db2LogJob; return db2LogJobFieldSpecified;} } else if(fieldId == 11371771) { fieldValue =  this.appType; return appTypeFieldSpecified;} else if(fieldId == 4946071) { fieldValue =  this.jobType; return jobTypeFieldSpecified;} else if(fieldId == 5892421) { if(this.mysqlBkp == null) { fieldValue =  new MySQLBkp();  return false;} else { fieldValue =  this.mysqlBkp; return mysqlBkpFieldSpecified;} } return false;
          // For clientGroups a null list yields a new empty List and false; a non-null list is
          // returned by reference, so changes the caller makes to it show up in this message.
          case 3: if(fieldId == 15824633) { if(this.sapHanaBkp == null) { fieldValue =  new SapHanaBkp();  return false;} else { fieldValue =  this.sapHanaBkp; return sapHanaBkpFieldSpecified;} } else if(fieldId == 292223) { if(this.clientGroups == null) { fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();  return false;} else { fieldValue =  this.clientGroups; return clientGroupsFieldSpecified;} } return false;
          case 4: if(fieldId == 4738314) { if(this.awsBkp == null) { fieldValue =  new AWSBkp();  return false;} else { fieldValue =  this.awsBkp; return awsBkpFieldSpecified;} } else if(fieldId == 11634054) { if(this.vmJob == null) { fieldValue =  new VirtualServerIDAJob();  return false;} else { fieldValue =  this.vmJob; return vmJobFieldSpecified;} } else if(fieldId == 13452624) { if(this.pgsqlBkp == null) { fieldValue =  new PGSQLBkp();  return false;} else { fieldValue =  this.pgsqlBkp; return pgsqlBkpFieldSpecified;} } return false;
          // Bucket 5 holds only oracleJob; any other ID ending in 5 falls through to return false.
          case 5: if(fieldId == 4148575) { if(this.oracleJob == null) { fieldValue =  new OracleIDAJob();  return false;} else { fieldValue =  this.oracleJob; return oracleJobFieldSpecified;} } return false;
          // compType comes back boxed as its enum type, and ID 3838697 is the only value-typed
          // field in bucket 7.
          case 7: if(fieldId == 1218777) { if(this.ddbBackupJob == null) { fieldValue =  new DDBBackupJob();  return false;} else { fieldValue =  this.ddbBackupJob; return ddbBackupJobFieldSpecified;} } else if(fieldId == 3838697) { fieldValue =  this.compType; return compTypeFieldSpecified;} else if(fieldId == 4714397) { if(this.sapOracleJob == null) { fieldValue =  new SapOracleIDAJob();  return false;} else { fieldValue =  this.sapOracleJob; return sapOracleJobFieldSpecified;} } return false;
          // For ID 14664618, 14664618 % 10 = 8; blkLevelJob at 15637018 does not match, so
          // logicalSize is returned boxed as a long together with its specified flag.
          case 8: if(fieldId == 15637018) { if(this.blkLevelJob == null) { fieldValue =  new BlockLvlBkpJob();  return false;} else { fieldValue =  this.blkLevelJob; return blkLevelJobFieldSpecified;} } else if(fieldId == 14664618) { fieldValue =  this.logicalSize; return logicalSizeFieldSpecified;} else if(fieldId == 1346408) { if(this.salesforceBkp == null) { fieldValue =  new SalesforceJobDetails();  return false;} else { fieldValue =  this.salesforceBkp; return salesforceBkpFieldSpecified;} } else if(fieldId == 11802058) { if(this.documentumJob == null) { fieldValue =  new DocumentumIDAJob();  return false;} else { fieldValue =  this.documentumJob; return documentumJobFieldSpecified;} } return false;
          // Each inner branch returns directly, so the order of the comparisons inside a bucket
          // does not affect the result.
          case 9: if(fieldId == 995359) { if(this.exchOnePass == null) { fieldValue =  new ExchangeOnePass();  return false;} else { fieldValue =  this.exchOnePass; return exchOnePassFieldSpecified;} } else if(fieldId == 2869119) { if(this.patchUpdateInfo == null) { fieldValue =  new JMRensavanUpdateStatus();  return false;} else { fieldValue =  this.patchUpdateInfo; return patchUpdateInfoFieldSpecified;} } else if(fieldId == 4090949) { if(this.exchJob == null) { fieldValue =  new ExchangeJob();  return false;} else { fieldValue =  this.exchJob; return exchJobFieldSpecified;} } return false;
          default: break;
        }
        // Reached only through default, meaning remainders 2 and 6 or negative IDs.
        return false;
        }

        /// <summary>
        /// Writes one field by ID through its public property, so each successful write also raises
        /// that field's specified flag, even when fieldValue is null for a reference field. An
        /// unknown ID is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Uses the same modulo-10 bucketing as getFieldValue, so a new field needs matching cases
        // in both methods and in getFieldDef and getFieldAttribute.
        switch(fieldId%10)
        {
          // The cast requires fieldValue to be a GenericJobDetails or null; any other type throws
          // InvalidCastException before anything is stored.
          case 0: if(fieldId == 8353020) { this.genericJobDetails = (GenericJobDetails)fieldValue; break;} break;
          // The (int) casts for appType and jobType are unboxing conversions, so they accept only
          // a boxed int, and a null fieldValue throws NullReferenceException.
          case 1: if(fieldId == 16032821) { this.mssqlJob = (MSSQLIDAJob)fieldValue; break;} else if(fieldId == 14848621) { this.db2LogJob = (Db2LogJob)fieldValue; break;} else if(fieldId == 11371771) { this.appType = (int)fieldValue; break;} else if(fieldId == 4946071) { this.jobType = (int)fieldValue; break;} else if(fieldId == 5892421) { this.mysqlBkp = (MySQLBkp)fieldValue; break;} break;
          // The list is assigned by reference, so the caller and this message share the same List
          // instance afterwards.
          case 3: if(fieldId == 15824633) { this.sapHanaBkp = (SapHanaBkp)fieldValue; break;} else if(fieldId == 292223) { this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; break;} break;
          case 4: if(fieldId == 4738314) { this.awsBkp = (AWSBkp)fieldValue; break;} else if(fieldId == 11634054) { this.vmJob = (VirtualServerIDAJob)fieldValue; break;} else if(fieldId == 13452624) { this.pgsqlBkp = (PGSQLBkp)fieldValue; break;} break;
          case 5: if(fieldId == 4148575) { this.oracleJob = (OracleIDAJob)fieldValue; break;} break;
          // compType must arrive boxed as SWCompressionType, or as an int only if the runtime's
          // enum unboxing accepts that underlying type; a value of another type fails the cast.
          case 7: if(fieldId == 1218777) { this.ddbBackupJob = (DDBBackupJob)fieldValue; break;} else if(fieldId == 3838697) { this.compType = (SWCompressionType)fieldValue; break;} else if(fieldId == 4714397) { this.sapOracleJob = (SapOracleIDAJob)fieldValue; break;} break;
          // logicalSize must arrive as a boxed long, and an int such as 5 boxed as int fails the
          // (long) unboxing cast.
          case 8: if(fieldId == 15637018) { this.blkLevelJob = (BlockLvlBkpJob)fieldValue; break;} else if(fieldId == 14664618) { this.logicalSize = (long)fieldValue; break;} else if(fieldId == 1346408) { this.salesforceBkp = (SalesforceJobDetails)fieldValue; break;} else if(fieldId == 11802058) { this.documentumJob = (DocumentumIDAJob)fieldValue; break;} break;
          case 9: if(fieldId == 995359) { this.exchOnePass = (ExchangeOnePass)fieldValue; break;} else if(fieldId == 2869119) { this.patchUpdateInfo = (JMRensavanUpdateStatus)fieldValue; break;} else if(fieldId == 4090949) { this.exchJob = (ExchangeJob)fieldValue; break;} break;
          // IDs with remainders 2 or 6, and negative IDs, do nothing here.
          default: break;
        }
        }

        /// <summary>
        /// Supplies a blank item for a list-valued field so generic readers can fill in one list
        /// element at a time; clientGroups is the only such field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId%10)
          {
            // Gives a new ClientGroupEntity for ID 292223 (292223 % 10 = 3); any other ID in
            // bucket 3, such as sapHanaBkp's 15824633, returns null because that field is not a
            // list.
            case 3: if(fieldId == 292223) return new CvEntitiesDataContract.ClientGroupEntity(); return null;
          }
          // Every non-list field and every unknown ID gets null, which tells the caller there is
          // no element type.
          return null;            
        }

        /// <summary>
        /// Maps a property name to its numeric field ID; the match is exact and case-sensitive, so
        /// "OracleJob" does not find oracleJob.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "oracleJob": return 4148575;
              case "mssqlJob": return 16032821;
              case "awsBkp": return 4738314;
              case "genericJobDetails": return 8353020;
              case "sapHanaBkp": return 15824633;
              case "ddbBackupJob": return 1218777;
              case "db2LogJob": return 14848621;
              case "exchOnePass": return 995359;
              case "compType": return 3838697;
              case "patchUpdateInfo": return 2869119;
              case "blkLevelJob": return 15637018;
              case "logicalSize": return 14664618;
              case "appType": return 11371771;
              case "vmJob": return 11634054;
              case "sapOracleJob": return 4714397;
              case "clientGroups": return 292223;
              case "exchJob": return 4090949;
              case "jobType": return 4946071;
              case "mysqlBkp": return 5892421;
              case "salesforceBkp": return 1346408;
              case "pgsqlBkp": return 13452624;
              case "documentumJob": return 11802058;
            }
            // Returns 0 for an unknown name. 0 % 10 lands in bucket 0 but does not equal 8353020,
            // so passing it on to the other ID methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds the descriptor for a single field: its name, primitive kind, ID and two flags. A
        /// new Fdef is created on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
              // All object-typed fields pass false, false for the last two arguments; only
              // clientGroups and compType differ.
              case 0: if(fieldId == 8353020) { return new Fdef("genericJobDetails", PrimitiveType.Object, 8353020, false, false); } break;
              case 1: if(fieldId == 16032821) { return new Fdef("mssqlJob", PrimitiveType.Object, 16032821, false, false); } else if(fieldId == 14848621) { return new Fdef("db2LogJob", PrimitiveType.Object, 14848621, false, false); } else if(fieldId == 11371771) { return new Fdef("appType", PrimitiveType.Int, 11371771, false, false); } else if(fieldId == 4946071) { return new Fdef("jobType", PrimitiveType.Int, 4946071, false, false); } else if(fieldId == 5892421) { return new Fdef("mysqlBkp", PrimitiveType.Object, 5892421, false, false); } break;
              // clientGroups is the only descriptor with true as the fourth argument, the same
              // value getAllFields uses for it.
              case 3: if(fieldId == 15824633) { return new Fdef("sapHanaBkp", PrimitiveType.Object, 15824633, false, false); } else if(fieldId == 292223) { return new Fdef("clientGroups", PrimitiveType.Object, 292223, true, false); } break;
              case 4: if(fieldId == 4738314) { return new Fdef("awsBkp", PrimitiveType.Object, 4738314, false, false); } else if(fieldId == 11634054) { return new Fdef("vmJob", PrimitiveType.Object, 11634054, false, false); } else if(fieldId == 13452624) { return new Fdef("pgsqlBkp", PrimitiveType.Object, 13452624, false, false); } break;
              case 5: if(fieldId == 4148575) { return new Fdef("oracleJob", PrimitiveType.Object, 4148575, false, false); } break;
              // compType is reported as PrimitiveType.Enum and is the only field with true as the
              // fifth argument.
              case 7: if(fieldId == 1218777) { return new Fdef("ddbBackupJob", PrimitiveType.Object, 1218777, false, false); } else if(fieldId == 3838697) { return new Fdef("compType", PrimitiveType.Enum, 3838697, false, true); } else if(fieldId == 4714397) { return new Fdef("sapOracleJob", PrimitiveType.Object, 4714397, false, false); } break;
              // logicalSize is reported as PrimitiveType.Long, matching its declared long type and
              // the (long) cast in setFieldValue.
              case 8: if(fieldId == 15637018) { return new Fdef("blkLevelJob", PrimitiveType.Object, 15637018, false, false); } else if(fieldId == 14664618) { return new Fdef("logicalSize", PrimitiveType.Long, 14664618, false, false); } else if(fieldId == 1346408) { return new Fdef("salesforceBkp", PrimitiveType.Object, 1346408, false, false); } else if(fieldId == 11802058) { return new Fdef("documentumJob", PrimitiveType.Object, 11802058, false, false); } break;
              case 9: if(fieldId == 995359) { return new Fdef("exchOnePass", PrimitiveType.Object, 995359, false, false); } else if(fieldId == 2869119) { return new Fdef("patchUpdateInfo", PrimitiveType.Object, 2869119, false, false); } else if(fieldId == 4090949) { return new Fdef("exchJob", PrimitiveType.Object, 4090949, false, false); } break;
              default: break;
            }
            // Unknown IDs, including 0 from getNameToFieldId, produce null, so callers must check
            // before using the descriptor.
            return null;
        }

        /// <summary>
        /// Lists descriptors for all 22 fields in a fixed order, building a new list on each call
        /// so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            // The four scalar fields mapped as XML attributes come first, before every
            // element-mapped field; code walking this list sees them in that order.
            l.Add(new Fdef("compType", PrimitiveType.Enum, 3838697, false, true));
            l.Add(new Fdef("logicalSize", PrimitiveType.Long, 14664618, false, false));
            l.Add(new Fdef("appType", PrimitiveType.Int, 11371771, false, false));
            l.Add(new Fdef("jobType", PrimitiveType.Int, 4946071, false, false));
            // From here on come the element-mapped fields, ordered as the properties are declared,
            // with the scalar ones already listed above left out.
            l.Add(new Fdef("oracleJob", PrimitiveType.Object, 4148575, false, false));
            l.Add(new Fdef("mssqlJob", PrimitiveType.Object, 16032821, false, false));
            l.Add(new Fdef("awsBkp", PrimitiveType.Object, 4738314, false, false));
            l.Add(new Fdef("genericJobDetails", PrimitiveType.Object, 8353020, false, false));
            l.Add(new Fdef("sapHanaBkp", PrimitiveType.Object, 15824633, false, false));
            l.Add(new Fdef("ddbBackupJob", PrimitiveType.Object, 1218777, false, false));
            l.Add(new Fdef("db2LogJob", PrimitiveType.Object, 14848621, false, false));
            l.Add(new Fdef("exchOnePass", PrimitiveType.Object, 995359, false, false));
            l.Add(new Fdef("patchUpdateInfo", PrimitiveType.Object, 2869119, false, false));
            l.Add(new Fdef("blkLevelJob", PrimitiveType.Object, 15637018, false, false));
            l.Add(new Fdef("vmJob", PrimitiveType.Object, 11634054, false, false));
            l.Add(new Fdef("sapOracleJob", PrimitiveType.Object, 4714397, false, false));
            // The Fdef values here must match the ones getFieldDef returns for ID 292223; the two
            // methods build their descriptors separately.
            l.Add(new Fdef("clientGroups", PrimitiveType.Object, 292223, true, false));
            l.Add(new Fdef("exchJob", PrimitiveType.Object, 4090949, false, false));
            l.Add(new Fdef("mysqlBkp", PrimitiveType.Object, 5892421, false, false));
            l.Add(new Fdef("salesforceBkp", PrimitiveType.Object, 1346408, false, false));
            l.Add(new Fdef("pgsqlBkp", PrimitiveType.Object, 13452624, false, false));
            l.Add(new Fdef("documentumJob", PrimitiveType.Object, 11802058, false, false));
            // 22 entries are returned, one for each property with a FieldSpecified flag.
            return l;
        }

        /// <summary>
        /// Rebuilds at runtime the serialization attributes declared on a property, answering only
        /// the attribute kinds that field carries and null for any other kind or any unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
              // Element-mapped fields answer xmlElement with an unqualified XmlElementAttribute
              // and dataMember with IMWSDataMember; asking them for xmlAttribute or list returns
              // null.
              case 0: if(fieldId == 8353020) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } break;
              // appType and jobType answer xmlAttribute instead of xmlElement, matching the
              // XmlAttribute declarations on those properties.
              case 1: if(fieldId == 16032821) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 14848621) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 11371771) { switch(attributeName) {case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 4946071) { switch(attributeName) {case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 5892421) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } break;
              // clientGroups is the only field that also answers the list kind, and it passes its
              // element name explicitly rather than relying on the property name.
              case 3: if(fieldId == 15824633) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 292223) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity") ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } break;
              case 4: if(fieldId == 4738314) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 11634054) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 13452624) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } break;
              case 5: if(fieldId == 4148575) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } break;
              // compType answers xmlAttribute with a plain XmlAttributeAttribute, like the other
              // scalar fields.
              case 7: if(fieldId == 1218777) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 3838697) { switch(attributeName) {case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 4714397) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } break;
              // logicalSize sits among element-mapped fields in bucket 8 but is the only one of
              // the four there that answers xmlAttribute.
              case 8: if(fieldId == 15637018) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 14664618) { switch(attributeName) {case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute() ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 1346408) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 11802058) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } break;
              case 9: if(fieldId == 995359) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 2869119) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } else if(fieldId == 4090949) { switch(attributeName) {case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.dataMember: return new IMWSDataMember();} return null; } break;
              default: break;
            }
            // Reached for IDs in buckets 2 and 6, for negative IDs, and after break from a bucket
            // whose exact IDs did not match.
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes by kind, the runtime counterpart of the attributes
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // IMWSDataContract is returned in place of the DataContractAttribute that appears
                // on the class declaration.
                case AttributeEnum.contract: return new IMWSDataContract() ;
                case AttributeEnum.serializable: return new System.SerializableAttribute() ;
                // The root element name and settings repeat the XmlRoot declaration on the class:
                // empty namespace and IsNullable false.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("JobManager_BkpJobDetailsXml") { Namespace="", IsNullable=false};
            }
            // Any other attribute kind is not defined for this class and returns null.
            return null;
        }
    #endregion

}
}
