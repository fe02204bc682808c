/*
 * Holds one threat-indicator record for an asset as a message object that XmlSerializer,
 * DataContractSerializer and a numeric field-id layer in XmlManagedMsg can all read and write.
 * Each of the 45 values has a private backing field and a public property whose setter also raises
 * a public ...FieldSpecified flag; an is...Set property reports that flag. The overrides at the
 * end work as lookup tables. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe ids, and getFieldValue, setFieldValue and getElementInstance read, write
 * and create values by id. An id added to one table must be handled the same way in the others.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
/// <summary>
/// The class-level attributes give the XML root element name with an empty namespace and opt the
/// type into DataContract serialization. Because of DataContractAttribute, DataContractSerializer
/// writes only members marked DataMemberAttribute. Here those are the value properties, not the
/// Specified flags or the is...Set properties. getClassAttribute near the end builds matching
/// attribute objects, so a change to these attributes should be made there as well.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatIndicatorAssetInfo : CSMessageBase
    {

    /// <summary>
    /// Backing fields hold the raw values and start at their type defaults: false, 0, null, or enum
    /// value 0. Each is paired with a ...FieldSpecified flag declared after the properties. A
    /// default value on its own therefore does not tell whether a caller ever assigned it.
    /// </summary>
    private bool isBackupSizeAnomalyField;

    private int modifiedFilesField;

    private int partnerSignalsField;

    /// <summary>
    /// Enum-typed backing field; its value crosses getFieldValue and setFieldValue as the boxed
    /// TIAssetSeverityStatus, not as an int.
    /// </summary>
    private TIAssetSeverityStatus severityStatusField;

    /// <summary>
    /// String fields get no null substitution in getFieldValue. A null moreInfo comes back as null,
    /// together with whatever its flag says.
    /// </summary>
    private string moreInfoField;

    /// <summary>
    /// List fields start null rather than empty. getFieldValue hands out a new empty list for null
    /// and reports it as not set. setFieldValue stores the list reference it is given, so the
    /// caller and this object share one list.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> tdPlanListField;

    /// <summary>
    /// Unsigned 64-bit value, described as TYPE_UINT64. setFieldValue unboxes it with (ulong), so a
    /// boxed int or long for this id throws InvalidCastException.
    /// </summary>
    private ulong dataWrittenField;

    /// <summary>
    /// Second enum field; like severityStatus, it is flagged on any assignment, including enum
    /// value 0.
    /// </summary>
    private TAClientJobStatus clientJobStatusField;

    private int deletedFoldersField;

    private int totalAnomalyCountField;

    private int threatScanStatusField;

    private int lastAttemptTimeField;

    private TIAssetActionStatus actionStatusField;

    /// <summary>
    /// Nested message object, null until assigned. getFieldValue treats null as unset even when
    /// appTypeFieldSpecified is true.
    /// </summary>
    private CvEntitiesDataContract.AgentTypeEntity appTypeField;

    private EntityActivityControl clientActivityControlField;

    private ulong lastGoodJobTimeField;

    /// <summary>
    /// Nested ClientEntity, null until assigned; the same null rule applies as for appType.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;

    private bool isPartnerSignalField;

    private int anomalyFlagField;

    private int malwaresField;

    private int addedFilesField;

    private int encryptedFilesField;

    private CvEntitiesDataContract.PlanEntity tdPlanField;

    private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> threatScanGroupsField;

    private int lastAttemptJobIdField;

    private string commentsField;

    private bool isDataAgingDisabledField;

    private ulong applicationSizeMBField;

    private string regionGUIDField;

    private bool isThreatScanField;

    private int uniqueAnomalyCountField;

    private int clientScanTimeField;

    private int invalidMimeClassCountField;

    private ulong jobIdField;

    private System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> assetTypesField;

    private bool isFileActivityAnomalyField;

    private int regionIdField;

    private int deletedFilesField;

    private int lastDetectionTimeField;

    private bool isRecoverableField;

    private TIAssetSLAScanStatus slaScanStatusField;

    /// <summary>
    /// List of per-day entries of a type from this same namespace. It is the only list whose
    /// element type is not from CvEntitiesDataContract.
    /// </summary>
    private System.Collections.Generic.List<ThreatIndicatorAssetInfoPerDays> infoListField;

    private string regionField;

    /// <summary>
    /// Kept as a plain string; nothing in this class checks or parses its format.
    /// </summary>
    private string vmGUIDField;

    private bool isOnboardedField;

    /// <summary>
    /// Scalar properties are written by XmlSerializer as XML attributes and picked up by
    /// DataContractSerializer through DataMember. The setter stores the value and then marks it
    /// specified, with no comparison, so assigning false still counts. After isBackupSizeAnomaly =
    /// false, getFieldValue for id 13956246 returns true with a boxed false. The id ends in 6, so
    /// this property is handled in case 6 of the id-dispatch switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isBackupSizeAnomaly
    {
        get
        {
            return this.isBackupSizeAnomalyField;
        }
        set
        {
            this.isBackupSizeAnomalyField = value;
// Marking happens on every assignment, including those made by setFieldValue. A deserializer that
// assigns through the property flags only the values it actually assigns.
isBackupSizeAnomalyFieldSpecified = true;
        }
    }
/// <summary>
/// Reports the flag only. The setter body is empty, so assigning to isisBackupSizeAnomalySet leaves
/// the flag as it was. To clear the mark, write isBackupSizeAnomalyFieldSpecified = false directly.
/// </summary>
public bool isisBackupSizeAnomalySet
{
        get
        {
            return isBackupSizeAnomalyFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute with id 7019822. Since 7019822 % 10 = 2, getFieldValue and setFieldValue
    /// look for it in case 2, alongside deletedFolders, actionStatus, applicationSizeMB,
    /// invalidMimeClassCount, jobId and vmGUID. setFieldValue needs a boxed int for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int modifiedFiles
    {
        get
        {
            return this.modifiedFilesField;
        }
        set
        {
            this.modifiedFilesField = value;
modifiedFilesFieldSpecified = true;
        }
    }
/// <summary>
/// Gives outside code the same answer getFieldValue returns for id 7019822, without boxing the
/// value.
/// </summary>
public bool ismodifiedFilesSet
{
        get
        {
            return modifiedFilesFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 15708387, which ends in 7 and so sits in case 7 with threatScanStatus,
    /// regionGUID, isThreatScan and regionId. It is separate from the bool isPartnerSignal further
    /// down, which has its own id 6281350 and flag; setting one leaves the other untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int partnerSignals
    {
        get
        {
            return this.partnerSignalsField;
        }
        set
        {
            this.partnerSignalsField = value;
partnerSignalsFieldSpecified = true;
        }
    }
public bool ispartnerSignalsSet
{
        get
        {
            return partnerSignalsFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Enum attribute, id 4382031 in case 1. getFieldValue boxes the enum value itself, and
    /// setFieldValue casts back with (TIAssetSeverityStatus), so callers should pass a boxed value
    /// of this enum type. getFieldDef describes it as TYPE_ENUM.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TIAssetSeverityStatus severityStatus
    {
        get
        {
            return this.severityStatusField;
        }
        set
        {
            this.severityStatusField = value;
severityStatusFieldSpecified = true;
        }
    }
public bool isseverityStatusSet
{
        get
        {
            return severityStatusFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// String attribute, id 15622563 in case 3. XmlSerializer omits an attribute whose string value
    /// is null. The flag still turns true when null is assigned, so getFieldValue can return true
    /// together with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string moreInfo
    {
        get
        {
            return this.moreInfoField;
        }
        set
        {
            this.moreInfoField = value;
moreInfoFieldSpecified = true;
        }
    }
public bool ismoreInfoSet
{
        get
        {
            return moreInfoFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// List property. The named XmlElementAttribute makes XmlSerializer write each PlanEntity as
    /// its own tdPlanList element, with no wrapper element. ListAttribute names the item type for
    /// the XmlManagedMsg layer. Id 3798519 ends in 9, and getElementInstance returns a fresh
    /// PlanEntity, the list's item type, for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tdPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> tdPlanList
    {
        get
        {
            return this.tdPlanListField;
        }
        set
        {
            this.tdPlanListField = value;
tdPlanListFieldSpecified = true;
        }
    }
/// <summary>
/// True after any assignment to tdPlanList, including null. getFieldValue checks both the value and
/// this flag, so a caller needing a usable list should do the same.
/// </summary>
public bool istdPlanListSet
{
        get
        {
            return tdPlanListFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Unsigned 64-bit attribute, id 4371981 in case 1, TYPE_UINT64, range 0 to
    /// 18446744073709551615. setFieldValue's (ulong) unbox rejects a boxed long or int, even one
    /// holding a small positive number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong dataWritten
    {
        get
        {
            return this.dataWrittenField;
        }
        set
        {
            this.dataWrittenField = value;
dataWrittenFieldSpecified = true;
        }
    }
public bool isdataWrittenSet
{
        get
        {
            return dataWrittenFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Enum attribute, id 9115268 in case 8 with comments and isOnboarded. Like the other enum
    /// properties, it is flagged once assigned, even when the value is the enum's 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TAClientJobStatus clientJobStatus
    {
        get
        {
            return this.clientJobStatusField;
        }
        set
        {
            this.clientJobStatusField = value;
clientJobStatusFieldSpecified = true;
        }
    }
public bool isclientJobStatusSet
{
        get
        {
            return clientJobStatusFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 3947372 in case 2. Nothing in this class checks the sign or range of the
    /// count; any int is stored and flagged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int deletedFolders
    {
        get
        {
            return this.deletedFoldersField;
        }
        set
        {
            this.deletedFoldersField = value;
deletedFoldersFieldSpecified = true;
        }
    }
public bool isdeletedFoldersSet
{
        get
        {
            return deletedFoldersFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Id 2159920 ends in 0 and is the first id tested in case 0. Worked dispatch:
    /// getFieldValue(2159920, ref v) computes 2159920 % 10 = 0, enters case 0, matches the first
    /// test, sets v to the boxed count and returns totalAnomalyCountFieldSpecified. No code here
    /// ties this count to uniqueAnomalyCount.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int totalAnomalyCount
    {
        get
        {
            return this.totalAnomalyCountField;
        }
        set
        {
            this.totalAnomalyCountField = value;
totalAnomalyCountFieldSpecified = true;
        }
    }
public bool istotalAnomalyCountSet
{
        get
        {
            return totalAnomalyCountFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Held as a plain int, not an enum, so getFieldDef describes it as TYPE_INT32 and
    /// setFieldValue needs a boxed int. Id 5931657 in case 7; it is independent of isThreatScan and
    /// threatScanGroups.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int threatScanStatus
    {
        get
        {
            return this.threatScanStatusField;
        }
        set
        {
            this.threatScanStatusField = value;
threatScanStatusFieldSpecified = true;
        }
    }
public bool isthreatScanStatusSet
{
        get
        {
            return threatScanStatusFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 14100164 in case 4 with isRecoverable, infoList and region. It is a
    /// signed 32-bit int, unlike lastGoodJobTime, which is a ulong, so the two need different boxed
    /// types in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastAttemptTime
    {
        get
        {
            return this.lastAttemptTimeField;
        }
        set
        {
            this.lastAttemptTimeField = value;
lastAttemptTimeFieldSpecified = true;
        }
    }
public bool islastAttemptTimeSet
{
        get
        {
            return lastAttemptTimeFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Enum attribute, id 14432712 in case 2. Its Fdef has a true final argument, as do exactly the
    /// other three enum fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TIAssetActionStatus actionStatus
    {
        get
        {
            return this.actionStatusField;
        }
        set
        {
            this.actionStatusField = value;
actionStatusFieldSpecified = true;
        }
    }
public bool isactionStatusSet
{
        get
        {
            return actionStatusFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Single nested message, written as a child element named after the property, with unqualified
    /// form. Id 11371771 in case 1. When appType is null, getFieldValue returns false and a new
    /// empty AgentTypeEntity, so a caller reading by id never gets null for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.AgentTypeEntity appType
    {
        get
        {
            return this.appTypeField;
        }
        set
        {
            this.appTypeField = value;
appTypeFieldSpecified = true;
        }
    }
/// <summary>
/// Unlike getFieldValue for id 11371771, this reports the raw flag and does not look at whether
/// appType is null, so the two answers differ after appType = null.
/// </summary>
public bool isappTypeSet
{
        get
        {
            return appTypeFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Nested EntityActivityControl element, id 9740291 in case 1. Assigning null through this
    /// setter sets clientActivityControlFieldSpecified to true. getFieldValue still answers false
    /// for it, because its null check runs before the flag is consulted.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityActivityControl clientActivityControl
    {
        get
        {
            return this.clientActivityControlField;
        }
        set
        {
            this.clientActivityControlField = value;
clientActivityControlFieldSpecified = true;
        }
    }
public bool isclientActivityControlSet
{
        get
        {
            return clientActivityControlFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Unsigned 64-bit attribute, id 6303799 in case 9; setFieldValue requires a boxed ulong for
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong lastGoodJobTime
    {
        get
        {
            return this.lastGoodJobTimeField;
        }
        set
        {
            this.lastGoodJobTimeField = value;
lastGoodJobTimeFieldSpecified = true;
        }
    }
public bool islastGoodJobTimeSet
{
        get
        {
            return lastGoodJobTimeFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Nested ClientEntity element, id 1242059 in case 9. Null handling matches appType: a null
    /// client gives a new ClientEntity and false from getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
clientFieldSpecified = true;
        }
    }
public bool isclientSet
{
        get
        {
            return clientFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Bool attribute, id 6281350 in case 0. A bool has no empty state, so the flag is what
    /// separates an assigned false from a never-assigned false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isPartnerSignal
    {
        get
        {
            return this.isPartnerSignalField;
        }
        set
        {
            this.isPartnerSignalField = value;
isPartnerSignalFieldSpecified = true;
        }
    }
public bool isisPartnerSignalSet
{
        get
        {
            return isPartnerSignalFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 1374479 in case 9. This class stores it as an opaque integer and gives
    /// no meaning to its bits.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int anomalyFlag
    {
        get
        {
            return this.anomalyFlagField;
        }
        set
        {
            this.anomalyFlagField = value;
anomalyFlagFieldSpecified = true;
        }
    }
public bool isanomalyFlagSet
{
        get
        {
            return anomalyFlagFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 2273086 in case 6 with isBackupSizeAnomaly and lastDetectionTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int malwares
    {
        get
        {
            return this.malwaresField;
        }
        set
        {
            this.malwaresField = value;
malwaresFieldSpecified = true;
        }
    }
public bool ismalwaresSet
{
        get
        {
            return malwaresFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 690519. Since 690519 % 10 = 9, it sits in case 9, the busiest bucket
    /// with eight ids. getFieldValue tests those ids one after another, so ids late in that bucket
    /// take more comparisons.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int addedFiles
    {
        get
        {
            return this.addedFilesField;
        }
        set
        {
            this.addedFilesField = value;
addedFilesFieldSpecified = true;
        }
    }
public bool isaddedFilesSet
{
        get
        {
            return addedFilesFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 9243411 in case 1, tested after the two nested fields in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int encryptedFiles
    {
        get
        {
            return this.encryptedFilesField;
        }
        set
        {
            this.encryptedFilesField = value;
encryptedFilesFieldSpecified = true;
        }
    }
public bool isencryptedFilesSet
{
        get
        {
            return encryptedFilesFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Single PlanEntity element, separate from the tdPlanList list, with its own id 10048953 (case
    /// 3) and flag. getElementInstance does not handle it because it is not a list. A null tdPlan
    /// gives a new PlanEntity and false from getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.PlanEntity tdPlan
    {
        get
        {
            return this.tdPlanField;
        }
        set
        {
            this.tdPlanField = value;
tdPlanFieldSpecified = true;
        }
    }
public bool istdPlanSet
{
        get
        {
            return tdPlanFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// List of ClientGroupEntity, written as repeated threatScanGroups elements. Id 13274219 in
    /// case 9; getElementInstance supplies a new ClientGroupEntity for it. A null list makes
    /// getFieldValue return a new empty list and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("threatScanGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> threatScanGroups
    {
        get
        {
            return this.threatScanGroupsField;
        }
        set
        {
            this.threatScanGroupsField = value;
threatScanGroupsFieldSpecified = true;
        }
    }
public bool isthreatScanGroupsSet
{
        get
        {
            return threatScanGroupsFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 8606881 in case 1. jobId below is a ulong, so a job number above
    /// 2147483647 fits only jobId, not this property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastAttemptJobId
    {
        get
        {
            return this.lastAttemptJobIdField;
        }
        set
        {
            this.lastAttemptJobIdField = value;
lastAttemptJobIdFieldSpecified = true;
        }
    }
public bool islastAttemptJobIdSet
{
        get
        {
            return lastAttemptJobIdFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// String attribute, id 1564148 in case 8; like moreInfo, it can be flagged while null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string comments
    {
        get
        {
            return this.commentsField;
        }
        set
        {
            this.commentsField = value;
commentsFieldSpecified = true;
        }
    }
public bool iscommentsSet
{
        get
        {
            return commentsFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Bool attribute, id 15181060 in case 0; setFieldValue requires a boxed bool.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isDataAgingDisabled
    {
        get
        {
            return this.isDataAgingDisabledField;
        }
        set
        {
            this.isDataAgingDisabledField = value;
isDataAgingDisabledFieldSpecified = true;
        }
    }
public bool isisDataAgingDisabledSet
{
        get
        {
            return isDataAgingDisabledFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Unsigned 64-bit attribute, id 6398662 in case 2, TYPE_UINT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong applicationSizeMB
    {
        get
        {
            return this.applicationSizeMBField;
        }
        set
        {
            this.applicationSizeMBField = value;
applicationSizeMBFieldSpecified = true;
        }
    }
public bool isapplicationSizeMBSet
{
        get
        {
            return applicationSizeMBFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// String attribute, id 5577597 in case 7. No format check is made on the text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionGUID
    {
        get
        {
            return this.regionGUIDField;
        }
        set
        {
            this.regionGUIDField = value;
regionGUIDFieldSpecified = true;
        }
    }
public bool isregionGUIDSet
{
        get
        {
            return regionGUIDFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Bool attribute, id 11184257 in case 7, with its own flag apart from threatScanStatus and
    /// threatScanGroups.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isThreatScan
    {
        get
        {
            return this.isThreatScanField;
        }
        set
        {
            this.isThreatScanField = value;
isThreatScanFieldSpecified = true;
        }
    }
public bool isisThreatScanSet
{
        get
        {
            return isThreatScanFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 9648701, the last id tested in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int uniqueAnomalyCount
    {
        get
        {
            return this.uniqueAnomalyCountField;
        }
        set
        {
            this.uniqueAnomalyCountField = value;
uniqueAnomalyCountFieldSpecified = true;
        }
    }
public bool isuniqueAnomalyCountSet
{
        get
        {
            return uniqueAnomalyCountFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 8020949 in case 9; signed 32-bit like the other time-named int fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientScanTime
    {
        get
        {
            return this.clientScanTimeField;
        }
        set
        {
            this.clientScanTimeField = value;
clientScanTimeFieldSpecified = true;
        }
    }
public bool isclientScanTimeSet
{
        get
        {
            return clientScanTimeFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 9614242 in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int invalidMimeClassCount
    {
        get
        {
            return this.invalidMimeClassCountField;
        }
        set
        {
            this.invalidMimeClassCountField = value;
invalidMimeClassCountFieldSpecified = true;
        }
    }
public bool isinvalidMimeClassCountSet
{
        get
        {
            return invalidMimeClassCountFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Unsigned 64-bit attribute, id 633272. Since 633272 % 10 = 2, it is case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
jobIdFieldSpecified = true;
        }
    }
public bool isjobIdSet
{
        get
        {
            return jobIdFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// List of AgentTypeEntity, id 5821289 in case 9. It uses the same item type as the single
    /// appType element but has a separate field and flag. getElementInstance returns a new
    /// AgentTypeEntity for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("assetTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.AgentTypeEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> assetTypes
    {
        get
        {
            return this.assetTypesField;
        }
        set
        {
            this.assetTypesField = value;
assetTypesFieldSpecified = true;
        }
    }
public bool isassetTypesSet
{
        get
        {
            return assetTypesFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Bool attribute, id 3999310 in case 0, independent of isBackupSizeAnomaly.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isFileActivityAnomaly
    {
        get
        {
            return this.isFileActivityAnomalyField;
        }
        set
        {
            this.isFileActivityAnomalyField = value;
isFileActivityAnomalyFieldSpecified = true;
        }
    }
public bool isisFileActivityAnomalySet
{
        get
        {
            return isFileActivityAnomalyFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 14304047 in case 7. It is kept apart from region and regionGUID, and
    /// nothing here keeps the three in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int regionId
    {
        get
        {
            return this.regionIdField;
        }
        set
        {
            this.regionIdField = value;
regionIdFieldSpecified = true;
        }
    }
public bool isregionIdSet
{
        get
        {
            return regionIdFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 2671070, the last id tested in case 0. It is distinct from
    /// deletedFolders.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int deletedFiles
    {
        get
        {
            return this.deletedFilesField;
        }
        set
        {
            this.deletedFilesField = value;
deletedFilesFieldSpecified = true;
        }
    }
public bool isdeletedFilesSet
{
        get
        {
            return deletedFilesFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Int32 attribute, id 706556 in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastDetectionTime
    {
        get
        {
            return this.lastDetectionTimeField;
        }
        set
        {
            this.lastDetectionTimeField = value;
lastDetectionTimeFieldSpecified = true;
        }
    }
public bool islastDetectionTimeSet
{
        get
        {
            return lastDetectionTimeFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Bool attribute, id 13372724 in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRecoverable
    {
        get
        {
            return this.isRecoverableField;
        }
        set
        {
            this.isRecoverableField = value;
isRecoverableFieldSpecified = true;
        }
    }
public bool isisRecoverableSet
{
        get
        {
            return isRecoverableFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Enum attribute, id 3029015, the only id ending in 5, so case 5 in getFieldValue and
    /// setFieldValue holds just this one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TIAssetSLAScanStatus slaScanStatus
    {
        get
        {
            return this.slaScanStatusField;
        }
        set
        {
            this.slaScanStatusField = value;
slaScanStatusFieldSpecified = true;
        }
    }
public bool isslaScanStatusSet
{
        get
        {
            return slaScanStatusFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// List of ThreatIndicatorAssetInfoPerDays, written as repeated infoList elements. Id 9929324
    /// in case 4; getElementInstance returns a new ThreatIndicatorAssetInfoPerDays for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("infoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ThreatIndicatorAssetInfoPerDays")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ThreatIndicatorAssetInfoPerDays> infoList
    {
        get
        {
            return this.infoListField;
        }
        set
        {
            this.infoListField = value;
infoListFieldSpecified = true;
        }
    }
public bool isinfoListSet
{
        get
        {
            return infoListFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// String attribute, id 4728564 in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            this.regionField = value;
regionFieldSpecified = true;
        }
    }
public bool isregionSet
{
        get
        {
            return regionFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// String attribute, id 8219072 in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmGUID
    {
        get
        {
            return this.vmGUIDField;
        }
        set
        {
            this.vmGUIDField = value;
vmGUIDFieldSpecified = true;
        }
    }
public bool isvmGUIDSet
{
        get
        {
            return vmGUIDFieldSpecified;
        }
        set
        {
           
        }
    }

    /// <summary>
    /// Bool attribute, id 12813628 in case 8, the last declared property; its flag is last in the
    /// flag block below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isOnboarded
    {
        get
        {
            return this.isOnboardedField;
        }
        set
        {
            this.isOnboardedField = value;
isOnboardedFieldSpecified = true;
        }
    }
public bool isisOnboardedSet
{
        get
        {
            return isOnboardedFieldSpecified;
        }
        set
        {
           
        }
    }
/// <summary>
/// Specified flags are public fields that start false. In this class only the property setters
/// change them, and only to true. Clearing a flag means writing the field directly. getFieldValue
/// returns these flags as its result, and the is...Set properties expose them.
/// </summary>
public bool isBackupSizeAnomalyFieldSpecified = false;
public bool modifiedFilesFieldSpecified = false;
public bool partnerSignalsFieldSpecified = false;
public bool severityStatusFieldSpecified = false;
public bool moreInfoFieldSpecified = false;
/// <summary>
/// Flags of reference-typed fields can be true while the value is null, for example after
/// tdPlanList = null.
/// </summary>
public bool tdPlanListFieldSpecified = false;
public bool dataWrittenFieldSpecified = false;
public bool clientJobStatusFieldSpecified = false;
public bool deletedFoldersFieldSpecified = false;
public bool totalAnomalyCountFieldSpecified = false;
public bool threatScanStatusFieldSpecified = false;
public bool lastAttemptTimeFieldSpecified = false;
public bool actionStatusFieldSpecified = false;
public bool appTypeFieldSpecified = false;
public bool clientActivityControlFieldSpecified = false;
public bool lastGoodJobTimeFieldSpecified = false;
/// <summary>
/// clientFieldSpecified can be true while client is null, in which case getFieldValue still reports
/// id 1242059 as unset.
/// </summary>
public bool clientFieldSpecified = false;
public bool isPartnerSignalFieldSpecified = false;
public bool anomalyFlagFieldSpecified = false;
public bool malwaresFieldSpecified = false;
public bool addedFilesFieldSpecified = false;
public bool encryptedFilesFieldSpecified = false;
public bool tdPlanFieldSpecified = false;
public bool threatScanGroupsFieldSpecified = false;
public bool lastAttemptJobIdFieldSpecified = false;
public bool commentsFieldSpecified = false;
public bool isDataAgingDisabledFieldSpecified = false;
public bool applicationSizeMBFieldSpecified = false;
public bool regionGUIDFieldSpecified = false;
public bool isThreatScanFieldSpecified = false;
public bool uniqueAnomalyCountFieldSpecified = false;
public bool clientScanTimeFieldSpecified = false;
public bool invalidMimeClassCountFieldSpecified = false;
public bool jobIdFieldSpecified = false;
public bool assetTypesFieldSpecified = false;
public bool isFileActivityAnomalyFieldSpecified = false;
public bool regionIdFieldSpecified = false;
public bool deletedFilesFieldSpecified = false;
public bool lastDetectionTimeFieldSpecified = false;
public bool isRecoverableFieldSpecified = false;
public bool slaScanStatusFieldSpecified = false;
public bool infoListFieldSpecified = false;
public bool regionFieldSpecified = false;
public bool vmGUIDFieldSpecified = false;
public bool isOnboardedFieldSpecified = false;
/// <summary>
/// Identifies the class to the XmlManagedMsg layer by name, namespace and a fixed number, passed
/// through unchanged. A new Cdef is built on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatIndicatorAssetInfo", "AppDataContract", 507505225);
        }

        /// <summary>
        /// Reads a field by id. fieldValue receives the current value, boxed for value types, and
        /// the return value says whether it counts as set. Scalar and string fields always write
        /// their value, even when unset, so the caller must go by the return value. Message and
        /// list fields write a new empty object instead of null and return false when null. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit and then on the exact id, so each id must
            // sit under the case equal to id % 10. For example, 4382031 % 10 = 1, so
            // severityStatus is found only under case 1. A negative fieldId gives a negative
            // remainder in C#, matches no case and falls to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2159920)  {  // totalAnomalyCount
                        fieldValue = totalAnomalyCount;
                        return totalAnomalyCountFieldSpecified;
                    } // totalAnomalyCount
                    if (fieldId == 6281350)  {  // isPartnerSignal
                        fieldValue = isPartnerSignal;
                        return isPartnerSignalFieldSpecified;
                    } // isPartnerSignal
                    if (fieldId == 15181060)  {  // isDataAgingDisabled
                        fieldValue = isDataAgingDisabled;
                        return isDataAgingDisabledFieldSpecified;
                    } // isDataAgingDisabled
                    if (fieldId == 3999310)  {  // isFileActivityAnomaly
                        fieldValue = isFileActivityAnomaly;
                        return isFileActivityAnomalyFieldSpecified;
                    } // isFileActivityAnomaly
                    if (fieldId == 2671070)  {  // deletedFiles
                        fieldValue = deletedFiles;
                        return deletedFilesFieldSpecified;
                    } // deletedFiles
                    break;
                case 1:
                    if (fieldId == 4382031)  {  // severityStatus
                        fieldValue = severityStatus;
                        return severityStatusFieldSpecified;
                    } // severityStatus
                    if (fieldId == 4371981)  {  // dataWritten
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    } // dataWritten
                    if (fieldId == 11371771)  {  // appType
                        // The null test comes before the flag, so a null appType reads as unset
                        // even after the setter was called with null. The new AgentTypeEntity is
                        // never stored back into the field.
                        if (appType == null)  {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    } // appType
                    if (fieldId == 9740291)  {  // clientActivityControl
                        if (clientActivityControl == null)  {
                            fieldValue = new EntityActivityControl();
                            return false;
                        }
                        fieldValue = clientActivityControl;
                        return clientActivityControlFieldSpecified;
                    } // clientActivityControl
                    if (fieldId == 9243411)  {  // encryptedFiles
                        fieldValue = encryptedFiles;
                        return encryptedFilesFieldSpecified;
                    } // encryptedFiles
                    if (fieldId == 8606881)  {  // lastAttemptJobId
                        fieldValue = lastAttemptJobId;
                        return lastAttemptJobIdFieldSpecified;
                    } // lastAttemptJobId
                    if (fieldId == 9648701)  {  // uniqueAnomalyCount
                        fieldValue = uniqueAnomalyCount;
                        return uniqueAnomalyCountFieldSpecified;
                    } // uniqueAnomalyCount
                    break;
                case 2:
                    if (fieldId == 7019822)  {  // modifiedFiles
                        fieldValue = modifiedFiles;
                        return modifiedFilesFieldSpecified;
                    } // modifiedFiles
                    if (fieldId == 3947372)  {  // deletedFolders
                        fieldValue = deletedFolders;
                        return deletedFoldersFieldSpecified;
                    } // deletedFolders
                    if (fieldId == 14432712)  {  // actionStatus
                        fieldValue = actionStatus;
                        return actionStatusFieldSpecified;
                    } // actionStatus
                    if (fieldId == 6398662)  {  // applicationSizeMB
                        fieldValue = applicationSizeMB;
                        return applicationSizeMBFieldSpecified;
                    } // applicationSizeMB
                    if (fieldId == 9614242)  {  // invalidMimeClassCount
                        fieldValue = invalidMimeClassCount;
                        return invalidMimeClassCountFieldSpecified;
                    } // invalidMimeClassCount
                    if (fieldId == 633272)  {  // jobId
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    } // jobId
                    if (fieldId == 8219072)  {  // vmGUID
                        fieldValue = vmGUID;
                        return vmGUIDFieldSpecified;
                    } // vmGUID
                    break;
                case 3:
                    if (fieldId == 15622563)  {  // moreInfo
                        fieldValue = moreInfo;
                        return moreInfoFieldSpecified;
                    } // moreInfo
                    if (fieldId == 10048953)  {  // tdPlan
                        // Same pattern for tdPlan: the placeholder PlanEntity goes only to the
                        // caller, while tdPlan stays null and tdPlanFieldSpecified is not changed.
                        if (tdPlan == null)  {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = tdPlan;
                        return tdPlanFieldSpecified;
                    } // tdPlan
                    break;
                case 4:
                    if (fieldId == 14100164)  {  // lastAttemptTime
                        fieldValue = lastAttemptTime;
                        return lastAttemptTimeFieldSpecified;
                    } // lastAttemptTime
                    if (fieldId == 13372724)  {  // isRecoverable
                        fieldValue = isRecoverable;
                        return isRecoverableFieldSpecified;
                    } // isRecoverable
                    if (fieldId == 9929324)  {  // infoList
                        // For list fields the placeholder is a new empty list, so a caller can
                        // enumerate the result without a null check, but adding to it does not
                        // change infoList.
                        if (infoList == null)  {
                            fieldValue = new List<ThreatIndicatorAssetInfoPerDays>();
                            return false;
                        }
                        fieldValue = infoList;
                        return infoListFieldSpecified;
                    } // infoList
                    if (fieldId == 4728564)  {  // region
                        fieldValue = region;
                        return regionFieldSpecified;
                    } // region
                    break;
                case 5:
                    if (fieldId == 3029015)  {  // slaScanStatus
                        fieldValue = slaScanStatus;
                        return slaScanStatusFieldSpecified;
                    } // slaScanStatus
                    break;
                case 6:
                    if (fieldId == 13956246)  {  // isBackupSizeAnomaly
                        fieldValue = isBackupSizeAnomaly;
                        return isBackupSizeAnomalyFieldSpecified;
                    } // isBackupSizeAnomaly
                    if (fieldId == 2273086)  {  // malwares
                        fieldValue = malwares;
                        return malwaresFieldSpecified;
                    } // malwares
                    if (fieldId == 706556)  {  // lastDetectionTime
                        fieldValue = lastDetectionTime;
                        return lastDetectionTimeFieldSpecified;
                    } // lastDetectionTime
                    break;
                case 7:
                    if (fieldId == 15708387)  {  // partnerSignals
                        fieldValue = partnerSignals;
                        return partnerSignalsFieldSpecified;
                    } // partnerSignals
                    if (fieldId == 5931657)  {  // threatScanStatus
                        fieldValue = threatScanStatus;
                        return threatScanStatusFieldSpecified;
                    } // threatScanStatus
                    if (fieldId == 5577597)  {  // regionGUID
                        fieldValue = regionGUID;
                        return regionGUIDFieldSpecified;
                    } // regionGUID
                    if (fieldId == 11184257)  {  // isThreatScan
                        fieldValue = isThreatScan;
                        return isThreatScanFieldSpecified;
                    } // isThreatScan
                    if (fieldId == 14304047)  {  // regionId
                        fieldValue = regionId;
                        return regionIdFieldSpecified;
                    } // regionId
                    break;
                case 8:
                    if (fieldId == 9115268)  {  // clientJobStatus
                        fieldValue = clientJobStatus;
                        return clientJobStatusFieldSpecified;
                    } // clientJobStatus
                    if (fieldId == 1564148)  {  // comments
                        fieldValue = comments;
                        return commentsFieldSpecified;
                    } // comments
                    if (fieldId == 12813628)  {  // isOnboarded
                        fieldValue = isOnboarded;
                        return isOnboardedFieldSpecified;
                    } // isOnboarded
                    break;
                case 9:
                    if (fieldId == 3798519)  {  // tdPlanList
                        if (tdPlanList == null)  {
                            fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = tdPlanList;
                        return tdPlanListFieldSpecified;
                    } // tdPlanList
                    if (fieldId == 6303799)  {  // lastGoodJobTime
                        fieldValue = lastGoodJobTime;
                        return lastGoodJobTimeFieldSpecified;
                    } // lastGoodJobTime
                    if (fieldId == 1242059)  {  // client
                        if (client == null)  {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    } // client
                    if (fieldId == 1374479)  {  // anomalyFlag
                        fieldValue = anomalyFlag;
                        return anomalyFlagFieldSpecified;
                    } // anomalyFlag
                    if (fieldId == 690519)  {  // addedFiles
                        fieldValue = addedFiles;
                        return addedFilesFieldSpecified;
                    } // addedFiles
                    if (fieldId == 13274219)  {  // threatScanGroups
                        // Each call with a null threatScanGroups returns a different empty list
                        // object.
                        if (threatScanGroups == null)  {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = threatScanGroups;
                        return threatScanGroupsFieldSpecified;
                    } // threatScanGroups
                    if (fieldId == 8020949)  {  // clientScanTime
                        fieldValue = clientScanTime;
                        return clientScanTimeFieldSpecified;
                    } // clientScanTime
                    if (fieldId == 5821289)  {  // assetTypes
                        if (assetTypes == null)  {
                            fieldValue = new List<CvEntitiesDataContract.AgentTypeEntity>();
                            return false;
                        }
                        fieldValue = assetTypes;
                        return assetTypesFieldSpecified;
                    } // assetTypes
                    break;
                default:
                    break;
            } // switch (fieldId % 10)
            // Reached for ids that belong to no field. This includes 0, which getNameToFieldId
            // returns for unknown names: 0 % 10 = 0 enters case 0, matches none of its five ids,
            // breaks and ends here.
            return false;
        } // getFieldValue

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag becomes true
        /// as a side effect. fieldValue is cast straight to the property type. Value types are
        /// unboxed and need a box of exactly that type; null for a value-type field throws
        /// NullReferenceException, and a wrong reference type throws InvalidCastException. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2159920)  {  // totalAnomalyCount
                        // Worked case: setFieldValue(2159920, 5) unboxes 5, and the property
                        // setter stores and flags it, so a later getFieldValue(2159920, ...)
                        // returns true with 5. Passing 5L instead throws, since a boxed long is
                        // not a boxed int.
                        totalAnomalyCount = (int) fieldValue;
                        break;
                    } // totalAnomalyCount
                    if (fieldId == 6281350)  {  // isPartnerSignal
                        isPartnerSignal = (bool) fieldValue;
                        break;
                    } // isPartnerSignal
                    if (fieldId == 15181060)  {  // isDataAgingDisabled
                        isDataAgingDisabled = (bool) fieldValue;
                        break;
                    } // isDataAgingDisabled
                    if (fieldId == 3999310)  {  // isFileActivityAnomaly
                        isFileActivityAnomaly = (bool) fieldValue;
                        break;
                    } // isFileActivityAnomaly
                    if (fieldId == 2671070)  {  // deletedFiles
                        deletedFiles = (int) fieldValue;
                        break;
                    } // deletedFiles
                    break;
                case 1:
                    if (fieldId == 4382031)  {  // severityStatus
                        severityStatus = (TIAssetSeverityStatus) fieldValue;
                        break;
                    } // severityStatus
                    if (fieldId == 4371981)  {  // dataWritten
                        dataWritten = (ulong) fieldValue;
                        break;
                    } // dataWritten
                    if (fieldId == 11371771)  {  // appType
                        // Reference casts accept null, so setFieldValue(11371771, null) stores
                        // null and sets appTypeFieldSpecified. getFieldValue still answers false
                        // for this id afterwards.
                        appType = (CvEntitiesDataContract.AgentTypeEntity) fieldValue;
                        break;
                    } // appType
                    if (fieldId == 9740291)  {  // clientActivityControl
                        clientActivityControl = (EntityActivityControl) fieldValue;
                        break;
                    } // clientActivityControl
                    if (fieldId == 9243411)  {  // encryptedFiles
                        encryptedFiles = (int) fieldValue;
                        break;
                    } // encryptedFiles
                    if (fieldId == 8606881)  {  // lastAttemptJobId
                        lastAttemptJobId = (int) fieldValue;
                        break;
                    } // lastAttemptJobId
                    if (fieldId == 9648701)  {  // uniqueAnomalyCount
                        uniqueAnomalyCount = (int) fieldValue;
                        break;
                    } // uniqueAnomalyCount
                    break;
                case 2:
                    if (fieldId == 7019822)  {  // modifiedFiles
                        modifiedFiles = (int) fieldValue;
                        break;
                    } // modifiedFiles
                    if (fieldId == 3947372)  {  // deletedFolders
                        deletedFolders = (int) fieldValue;
                        break;
                    } // deletedFolders
                    if (fieldId == 14432712)  {  // actionStatus
                        actionStatus = (TIAssetActionStatus) fieldValue;
                        break;
                    } // actionStatus
                    if (fieldId == 6398662)  {  // applicationSizeMB
                        applicationSizeMB = (ulong) fieldValue;
                        break;
                    } // applicationSizeMB
                    if (fieldId == 9614242)  {  // invalidMimeClassCount
                        invalidMimeClassCount = (int) fieldValue;
                        break;
                    } // invalidMimeClassCount
                    if (fieldId == 633272)  {  // jobId
                        jobId = (ulong) fieldValue;
                        break;
                    } // jobId
                    if (fieldId == 8219072)  {  // vmGUID
                        vmGUID = (string) fieldValue;
                        break;
                    } // vmGUID
                    break;
                case 3:
                    if (fieldId == 15622563)  {  // moreInfo
                        moreInfo = (string) fieldValue;
                        break;
                    } // moreInfo
                    if (fieldId == 10048953)  {  // tdPlan
                        tdPlan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                        break;
                    } // tdPlan
                    break;
                case 4:
                    if (fieldId == 14100164)  {  // lastAttemptTime
                        lastAttemptTime = (int) fieldValue;
                        break;
                    } // lastAttemptTime
                    if (fieldId == 13372724)  {  // isRecoverable
                        isRecoverable = (bool) fieldValue;
                        break;
                    } // isRecoverable
                    if (fieldId == 9929324)  {  // infoList
                        // The list is stored by reference, so later changes the caller makes to it
                        // show through infoList.
                        infoList = (List<ThreatIndicatorAssetInfoPerDays>) fieldValue;
                        break;
                    } // infoList
                    if (fieldId == 4728564)  {  // region
                        region = (string) fieldValue;
                        break;
                    } // region
                    break;
                case 5:
                    if (fieldId == 3029015)  {  // slaScanStatus
                        slaScanStatus = (TIAssetSLAScanStatus) fieldValue;
                        break;
                    } // slaScanStatus
                    break;
                case 6:
                    if (fieldId == 13956246)  {  // isBackupSizeAnomaly
                        isBackupSizeAnomaly = (bool) fieldValue;
                        break;
                    } // isBackupSizeAnomaly
                    if (fieldId == 2273086)  {  // malwares
                        malwares = (int) fieldValue;
                        break;
                    } // malwares
                    if (fieldId == 706556)  {  // lastDetectionTime
                        lastDetectionTime = (int) fieldValue;
                        break;
                    } // lastDetectionTime
                    break;
                case 7:
                    if (fieldId == 15708387)  {  // partnerSignals
                        partnerSignals = (int) fieldValue;
                        break;
                    } // partnerSignals
                    if (fieldId == 5931657)  {  // threatScanStatus
                        threatScanStatus = (int) fieldValue;
                        break;
                    } // threatScanStatus
                    if (fieldId == 5577597)  {  // regionGUID
                        regionGUID = (string) fieldValue;
                        break;
                    } // regionGUID
                    if (fieldId == 11184257)  {  // isThreatScan
                        isThreatScan = (bool) fieldValue;
                        break;
                    } // isThreatScan
                    if (fieldId == 14304047)  {  // regionId
                        regionId = (int) fieldValue;
                        break;
                    } // regionId
                    break;
                case 8:
                    if (fieldId == 9115268)  {  // clientJobStatus
                        clientJobStatus = (TAClientJobStatus) fieldValue;
                        break;
                    } // clientJobStatus
                    if (fieldId == 1564148)  {  // comments
                        comments = (string) fieldValue;
                        break;
                    } // comments
                    if (fieldId == 12813628)  {  // isOnboarded
                        isOnboarded = (bool) fieldValue;
                        break;
                    } // isOnboarded
                    break;
                case 9:
                    if (fieldId == 3798519)  {  // tdPlanList
                        // As with the other lists, no element check is made; the given list, empty
                        // or not, is stored and flagged.
                        tdPlanList = (List<CvEntitiesDataContract.PlanEntity>) fieldValue;
                        break;
                    } // tdPlanList
                    if (fieldId == 6303799)  {  // lastGoodJobTime
                        lastGoodJobTime = (ulong) fieldValue;
                        break;
                    } // lastGoodJobTime
                    if (fieldId == 1242059)  {  // client
                        client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    } // client
                    if (fieldId == 1374479)  {  // anomalyFlag
                        anomalyFlag = (int) fieldValue;
                        break;
                    } // anomalyFlag
                    if (fieldId == 690519)  {  // addedFiles
                        addedFiles = (int) fieldValue;
                        break;
                    } // addedFiles
                    if (fieldId == 13274219)  {  // threatScanGroups
                        threatScanGroups = (List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
                        break;
                    } // threatScanGroups
                    if (fieldId == 8020949)  {  // clientScanTime
                        clientScanTime = (int) fieldValue;
                        break;
                    } // clientScanTime
                    if (fieldId == 5821289)  {  // assetTypes
                        assetTypes = (List<CvEntitiesDataContract.AgentTypeEntity>) fieldValue;
                        break;
                    } // assetTypes
                    break;
                default:
                    break;
            } // switch (fieldId % 10)
        } // setFieldValue

        /// <summary>
        /// Creates one new, empty item of the element type of a list field. It handles only the
        /// four list fields: infoList, tdPlanList, threatScanGroups and assetTypes. The same %10
        /// bucket rule applies, so infoList (9929324) is under case 4 and the other three are under
        /// case 9.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9929324)  {  // infoList
                        return new ThreatIndicatorAssetInfoPerDays();
                    } // infoList
                    break;
                case 9:
                    if (fieldId == 3798519)  {  // tdPlanList
                        return new CvEntitiesDataContract.PlanEntity();
                    } // tdPlanList
                    if (fieldId == 13274219)  {  // threatScanGroups
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    } // threatScanGroups
                    if (fieldId == 5821289)  {  // assetTypes
                        return new CvEntitiesDataContract.AgentTypeEntity();
                    } // assetTypes
                    break;
                default:
                    break;
            } // switch (fieldId % 10)
            // Null also comes back for single nested fields such as tdPlan and client, and for
            // every id in buckets that hold no list field.
            return null;
        } // getElementInstance

    /// <summary>
    /// Maps a property name to its numeric id. The match is exact and case-sensitive, since a C#
    /// string switch compares ordinally. An unknown name returns 0, which no field uses, so
    /// getFieldValue, setFieldValue, getFieldDef and getElementInstance all treat that result as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "isBackupSizeAnomaly":
                    return 13956246;
                case "modifiedFiles":
                    return 7019822;
                case "partnerSignals":
                    return 15708387;
                case "severityStatus":
                    return 4382031;
                case "moreInfo":
                    return 15622563;
                case "tdPlanList":
                    return 3798519;
                case "dataWritten":
                    return 4371981;
                case "clientJobStatus":
                    return 9115268;
                case "deletedFolders":
                    return 3947372;
                case "totalAnomalyCount":
                    return 2159920;
                case "threatScanStatus":
                    return 5931657;
                case "lastAttemptTime":
                    return 14100164;
                case "actionStatus":
                    return 14432712;
                case "appType":
                    return 11371771;
                case "clientActivityControl":
                    return 9740291;
                case "lastGoodJobTime":
                    return 6303799;
                case "client":
                    return 1242059;
                case "isPartnerSignal":
                    return 6281350;
                case "anomalyFlag":
                    return 1374479;
                case "malwares":
                    return 2273086;
                case "addedFiles":
                    return 690519;
                case "encryptedFiles":
                    return 9243411;
                case "tdPlan":
                    return 10048953;
                case "threatScanGroups":
                    return 13274219;
                case "lastAttemptJobId":
                    return 8606881;
                case "comments":
                    return 1564148;
                case "isDataAgingDisabled":
                    return 15181060;
                case "applicationSizeMB":
                    return 6398662;
                case "regionGUID":
                    return 5577597;
                case "isThreatScan":
                    return 11184257;
                case "uniqueAnomalyCount":
                    return 9648701;
                case "clientScanTime":
                    return 8020949;
                case "invalidMimeClassCount":
                    return 9614242;
                case "jobId":
                    return 633272;
                case "assetTypes":
                    return 5821289;
                case "isFileActivityAnomaly":
                    return 3999310;
                case "regionId":
                    return 14304047;
                case "deletedFiles":
                    return 2671070;
                case "lastDetectionTime":
                    return 706556;
                case "isRecoverable":
                    return 13372724;
                case "slaScanStatus":
                    return 3029015;
                case "infoList":
                    return 9929324;
                case "region":
                    return 4728564;
                case "vmGUID":
                    return 8219072;
                case "isOnboarded":
                    return 12813628;
                // Zero serves as the not-found answer, so real field ids must stay non-zero.
                default: return 0;
            }
    }

    /// <summary>
    /// Describes one field by exact id: name, primitive type, id and two flags. In this class the
    /// first flag is true only for the four List properties, and the second only for the four enum
    /// properties. Unknown ids, including 0, give null, and a new Fdef is built per call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
                case 13956246:
                    return new XmlManagedMsg.Fdef("isBackupSizeAnomaly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13956246, false, false);
                case 7019822:
                    return new XmlManagedMsg.Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7019822, false, false);
                case 15708387:
                    return new XmlManagedMsg.Fdef("partnerSignals", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15708387, false, false);
                case 4382031:
                    // Enum fields are described as TYPE_ENUM, while their values travel through
                    // getFieldValue and setFieldValue as the boxed enum type.
                    return new XmlManagedMsg.Fdef("severityStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 4382031, false, true);
                case 15622563:
                    return new XmlManagedMsg.Fdef("moreInfo", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15622563, false, false);
                case 3798519:
                    // List fields share TYPE_MSG with single nested objects; in this class the
                    // true fourth argument is what sets them apart.
                    return new XmlManagedMsg.Fdef("tdPlanList", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3798519, true, false);
                case 4371981:
                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 4371981, false, false);
                case 9115268:
                    return new XmlManagedMsg.Fdef("clientJobStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9115268, false, true);
                case 3947372:
                    return new XmlManagedMsg.Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3947372, false, false);
                case 2159920:
                    return new XmlManagedMsg.Fdef("totalAnomalyCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2159920, false, false);
                case 5931657:
                    return new XmlManagedMsg.Fdef("threatScanStatus", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5931657, false, false);
                case 14100164:
                    return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14100164, false, false);
                case 14432712:
                    return new XmlManagedMsg.Fdef("actionStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14432712, false, true);
                case 11371771:
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_MSG, 11371771, false, false);
                case 9740291:
                    return new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.TYPE_MSG, 9740291, false, false);
                case 6303799:
                    return new XmlManagedMsg.Fdef("lastGoodJobTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 6303799, false, false);
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MSG, 1242059, false, false);
                case 6281350:
                    return new XmlManagedMsg.Fdef("isPartnerSignal", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6281350, false, false);
                case 1374479:
                    return new XmlManagedMsg.Fdef("anomalyFlag", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1374479, false, false);
                case 2273086:
                    return new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2273086, false, false);
                case 690519:
                    return new XmlManagedMsg.Fdef("addedFiles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 690519, false, false);
                case 9243411:
                    return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9243411, false, false);
                case 10048953:
                    return new XmlManagedMsg.Fdef("tdPlan", XmlManagedMsg.PrimitiveType.TYPE_MSG, 10048953, false, false);
                case 13274219:
                    return new XmlManagedMsg.Fdef("threatScanGroups", XmlManagedMsg.PrimitiveType.TYPE_MSG, 13274219, true, false);
                case 8606881:
                    return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8606881, false, false);
                case 1564148:
                    return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1564148, false, false);
                case 15181060:
                    return new XmlManagedMsg.Fdef("isDataAgingDisabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15181060, false, false);
                case 6398662:
                    return new XmlManagedMsg.Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 6398662, false, false);
                case 5577597:
                    return new XmlManagedMsg.Fdef("regionGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5577597, false, false);
                case 11184257:
                    return new XmlManagedMsg.Fdef("isThreatScan", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11184257, false, false);
                case 9648701:
                    return new XmlManagedMsg.Fdef("uniqueAnomalyCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9648701, false, false);
                case 8020949:
                    return new XmlManagedMsg.Fdef("clientScanTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8020949, false, false);
                case 9614242:
                    return new XmlManagedMsg.Fdef("invalidMimeClassCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9614242, false, false);
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 633272, false, false);
                case 5821289:
                    return new XmlManagedMsg.Fdef("assetTypes", XmlManagedMsg.PrimitiveType.TYPE_MSG, 5821289, true, false);
                case 3999310:
                    return new XmlManagedMsg.Fdef("isFileActivityAnomaly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3999310, false, false);
                case 14304047:
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14304047, false, false);
                case 2671070:
                    return new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2671070, false, false);
                case 706556:
                    return new XmlManagedMsg.Fdef("lastDetectionTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 706556, false, false);
                case 13372724:
                    return new XmlManagedMsg.Fdef("isRecoverable", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13372724, false, false);
                case 3029015:
                    return new XmlManagedMsg.Fdef("slaScanStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3029015, false, true);
                case 9929324:
                    return new XmlManagedMsg.Fdef("infoList", XmlManagedMsg.PrimitiveType.TYPE_MSG, 9929324, true, false);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4728564, false, false);
                case 8219072:
                    return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8219072, false, false);
                case 12813628:
                    return new XmlManagedMsg.Fdef("isOnboarded", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12813628, false, false);
                default: return null;
        }
    }
    /// <summary>
    /// Builds a new list of all field descriptors on each call, so callers may change it freely.
    /// The descriptors match getFieldDef one for one, but the order differs. Non-message fields
    /// come first in declaration order, and all TYPE_MSG fields, lists included, come last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isBackupSizeAnomaly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13956246, false, false));
            list.Add(new XmlManagedMsg.Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7019822, false, false));
            list.Add(new XmlManagedMsg.Fdef("partnerSignals", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15708387, false, false));
            list.Add(new XmlManagedMsg.Fdef("severityStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 4382031, false, true));
            list.Add(new XmlManagedMsg.Fdef("moreInfo", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15622563, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 4371981, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientJobStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9115268, false, true));
            list.Add(new XmlManagedMsg.Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3947372, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalAnomalyCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2159920, false, false));
            list.Add(new XmlManagedMsg.Fdef("threatScanStatus", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5931657, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14100164, false, false));
            list.Add(new XmlManagedMsg.Fdef("actionStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14432712, false, true));
            list.Add(new XmlManagedMsg.Fdef("lastGoodJobTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 6303799, false, false));
            list.Add(new XmlManagedMsg.Fdef("isPartnerSignal", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6281350, false, false));
            list.Add(new XmlManagedMsg.Fdef("anomalyFlag", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1374479, false, false));
            list.Add(new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2273086, false, false));
            list.Add(new XmlManagedMsg.Fdef("addedFiles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 690519, false, false));
            list.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9243411, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8606881, false, false));
            list.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1564148, false, false));
            list.Add(new XmlManagedMsg.Fdef("isDataAgingDisabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15181060, false, false));
            list.Add(new XmlManagedMsg.Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 6398662, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5577597, false, false));
            list.Add(new XmlManagedMsg.Fdef("isThreatScan", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11184257, false, false));
            list.Add(new XmlManagedMsg.Fdef("uniqueAnomalyCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9648701, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientScanTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8020949, false, false));
            list.Add(new XmlManagedMsg.Fdef("invalidMimeClassCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9614242, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("isFileActivityAnomaly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3999310, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14304047, false, false));
            list.Add(new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2671070, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastDetectionTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 706556, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRecoverable", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13372724, false, false));
            list.Add(new XmlManagedMsg.Fdef("slaScanStatus", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3029015, false, true));
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4728564, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8219072, false, false));
            list.Add(new XmlManagedMsg.Fdef("isOnboarded", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12813628, false, false));
            // Message and list fields start here, again in declaration order. Adding a new nested
            // field to this tail, and a new scalar above it, keeps that split.
            list.Add(new XmlManagedMsg.Fdef("tdPlanList", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3798519, true, false));
            list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.TYPE_MSG, 11371771, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.TYPE_MSG, 9740291, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MSG, 1242059, false, false));
            list.Add(new XmlManagedMsg.Fdef("tdPlan", XmlManagedMsg.PrimitiveType.TYPE_MSG, 10048953, false, false));
            list.Add(new XmlManagedMsg.Fdef("threatScanGroups", XmlManagedMsg.PrimitiveType.TYPE_MSG, 13274219, true, false));
            list.Add(new XmlManagedMsg.Fdef("assetTypes", XmlManagedMsg.PrimitiveType.TYPE_MSG, 5821289, true, false));
            list.Add(new XmlManagedMsg.Fdef("infoList", XmlManagedMsg.PrimitiveType.TYPE_MSG, 9929324, true, false));
        return list;
    }
/// <summary>
/// Returns the serialization attribute a field carries for the requested interpretation, built
/// fresh on each call. For XMLInterpretationAttribut, scalar fields return XmlAttributeAttribute.
/// For XMLInterpretationElement, message fields return an unqualified XmlElementAttribute. The four
/// list fields also give their element name and a ListAttribute for XMLInterpretationList. Every
/// field returns IMWSDataMember for IMWSInterpretationAttribut. Other combinations, or an unknown
/// id, yield null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
                // Each inner switch returns on every path, so the outer cases need no break. An
                // interpretation a field does not use falls to that field's default and gives
                // null, for example asking isBackupSizeAnomaly for XMLInterpretationElement.
                case 13956246: // isBackupSizeAnomaly primitive type: 11, ID: 13956246
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7019822: // modifiedFiles primitive type: 1, ID: 7019822
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15708387: // partnerSignals primitive type: 1, ID: 15708387
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4382031: // severityStatus primitive type: 17, ID: 4382031
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15622563: // moreInfo primitive type: 8, ID: 15622563
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // List fields answer three interpretations. The element name given here matches
                // the name in the property's XmlElementAttribute.
                case 3798519: // tdPlanList primitive type: 13, ID: 3798519
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationElement:
                            // Object-initializer syntax sets Form after construction, matching the
                            // Unqualified form on the tdPlanList property.
                            return new System.Xml.Serialization.XmlElementAttribute("tdPlanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4371981: // dataWritten primitive type: 4, ID: 4371981
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9115268: // clientJobStatus primitive type: 17, ID: 9115268
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3947372: // deletedFolders primitive type: 1, ID: 3947372
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2159920: // totalAnomalyCount primitive type: 1, ID: 2159920
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5931657: // threatScanStatus primitive type: 1, ID: 5931657
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14100164: // lastAttemptTime primitive type: 1, ID: 14100164
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14432712: // actionStatus primitive type: 17, ID: 14432712
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // A single nested message passes no name, so the XmlElementAttribute element name
                // follows the member name, as with the attribute on appType itself.
                case 11371771: // appType primitive type: 13, ID: 11371771
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9740291: // clientActivityControl primitive type: 13, ID: 9740291
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6303799: // lastGoodJobTime primitive type: 4, ID: 6303799
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1242059: // client primitive type: 13, ID: 1242059
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6281350: // isPartnerSignal primitive type: 11, ID: 6281350
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1374479: // anomalyFlag primitive type: 1, ID: 1374479
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2273086: // malwares primitive type: 1, ID: 2273086
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 690519: // addedFiles primitive type: 1, ID: 690519
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9243411: // encryptedFiles primitive type: 1, ID: 9243411
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10048953: // tdPlan primitive type: 13, ID: 10048953
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13274219: // threatScanGroups primitive type: 13, ID: 13274219
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationElement:
                            return new System.Xml.Serialization.XmlElementAttribute("threatScanGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8606881: // lastAttemptJobId primitive type: 1, ID: 8606881
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1564148: // comments primitive type: 8, ID: 1564148
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15181060: // isDataAgingDisabled primitive type: 11, ID: 15181060
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6398662: // applicationSizeMB primitive type: 4, ID: 6398662
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5577597: // regionGUID primitive type: 8, ID: 5577597
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11184257: // isThreatScan primitive type: 11, ID: 11184257
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9648701: // uniqueAnomalyCount primitive type: 1, ID: 9648701
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8020949: // clientScanTime primitive type: 1, ID: 8020949
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9614242: // invalidMimeClassCount primitive type: 1, ID: 9614242
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 633272: // jobId primitive type: 4, ID: 633272
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5821289: // assetTypes primitive type: 13, ID: 5821289
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationElement:
                            return new System.Xml.Serialization.XmlElementAttribute("assetTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3999310: // isFileActivityAnomaly primitive type: 11, ID: 3999310
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14304047: // regionId primitive type: 1, ID: 14304047
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2671070: // deletedFiles primitive type: 1, ID: 2671070
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 706556: // lastDetectionTime primitive type: 1, ID: 706556
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13372724: // isRecoverable primitive type: 11, ID: 13372724
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3029015: // slaScanStatus primitive type: 17, ID: 3029015
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // infoList is the one list whose ListAttribute here names a type outside the
                // entity namespaces used by the other three lists.
                case 9929324: // infoList primitive type: 13, ID: 9929324
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationElement:
                            return new System.Xml.Serialization.XmlElementAttribute("infoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ThreatIndicatorAssetInfoPerDays");
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4728564: // region primitive type: 8, ID: 4728564
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8219072: // vmGUID primitive type: 8, ID: 8219072
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12813628: // isOnboarded primitive type: 11, ID: 12813628
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLInterpretationAttribut:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSInterpretationAttribut:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Unknown ids return null before attributeName is looked at.
                default:
                    return null;
            } // switch (fieldId)
    } // getFieldAttribute
    /// <summary>
    /// Returns fresh instances of the class-level attributes by kind: IMWSDataContract,
    /// SerializableAttribute, or an XmlRootAttribute. The XmlRootAttribute has the same root name,
    /// empty namespace and IsNullable false as the attribute on the class. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractInterpretation:
                        // Each return ends its case, so the next case label can follow on the same
                        // line without falling through.
                        return new XmlManagedMsg.IMWSDataContract();                    case XmlManagedMsg.AttributeEnum.SerializDeserializInterpretation:
                        return new System.SerializableAttribute();                    case XmlManagedMsg.AttributeEnum.XMLInterpretationRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfo") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
    }
}
}
