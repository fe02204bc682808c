/*
 * Holds the options of one browse request as a message object. The object can travel through XML
 * or data-contract serialization, or through the field-id interface it overrides from
 * CSMessageBase. Each option is a private value paired with a public Specified flag, and its
 * property setter raises that flag, so readers can tell an assigned value from a default. The
 * id-based methods first branch on the last decimal digit of a field id and then compare the exact
 * id. A field's id and bucket must therefore match across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;


using System;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using databrowseDataContract;

namespace ValroRen
{
	/// <summary>
	///  This struct provides the specifics for the browse operation to be performed.
	///  Another parameter includes the browse operation itself.This set of options need not be specified in case a browse requests are not getting serviced by the MediaAgent or the MediaAgent proper is not available.
	/// </summary>

	[global::System.Serializable()]
	[System.Xml.Serialization.XmlRoot ("TMMsg_BrowseOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class BrowseOption: CSMessageBase
	{
		/// <summary>
		/// Every option below follows the same pair pattern: a private backing field holds the
		/// value, and a public bool field records whether a setter has ever run. Because the flags
		/// are public fields, any caller can also raise or lower them directly without touching the
		/// value.
		/// </summary>
		private bool includeMetaDataField;
		public bool includeMetaDataFieldSpecified = false;
		/// <summary>
		/// Explicitly starts false. Until the property is assigned, getFieldValue hands back false
		/// together with a false Specified result.
		/// </summary>
		private bool skipInvalidMimeClassificationField = false;
		public bool skipInvalidMimeClassificationFieldSpecified = false;
		private bool skipLatestVersionField = false;
		public bool skipLatestVersionFieldSpecified = false;
		/// <summary>
		/// Has no initializer, so it reads false until assigned, whatever default the property's
		/// summary describes.
		/// </summary>
		private bool isSyntheticRecoveryField;
		public bool isSyntheticRecoveryFieldSpecified = false;
		private string browseViewNameField;
		public bool browseViewNameFieldSpecified = false;
		/// <summary>
		/// Stays null until assigned. getFieldValue then substitutes an empty list and reports the
		/// field as unset.
		/// </summary>
		private System.Collections.Generic.List<databrowseDataContract.BrowsePath> srcBrowsePathsField;
		public bool srcBrowsePathsFieldSpecified = false;
		private bool liveBrowseField;
		public bool liveBrowseFieldSpecified = false;
		private bool noImageField;
		public bool noImageFieldSpecified = false;
		private System.Collections.Generic.List<string> excludedFoldersField;
		public bool excludedFoldersFieldSpecified = false;
		/// <summary>
		/// A uint, so it holds 0 through 4294967295. setFieldValue only accepts a boxed uint for
		/// it.
		/// </summary>
		private uint fromTimeField;
		public bool fromTimeFieldSpecified = false;
		private long compareBackupsRestoreJobIdField;
		public bool compareBackupsRestoreJobIdFieldSpecified = false;
		private uint commCellIdField;
		public bool commCellIdFieldSpecified = false;
		private bool showDeletedItemsField;
		public bool showDeletedItemsFieldSpecified = false;
		private uint toTimeField;
		public bool toTimeFieldSpecified = false;
		private CvEntitiesDataContract.GallaTo timeRangeField;
		public bool timeRangeFieldSpecified = false;
		private bool cvcBrowseField;
		public bool cvcBrowseFieldSpecified = false;
		private bool specifyRestoreTimeField;
		public bool specifyRestoreTimeFieldSpecified = false;
		private bool restoreRunningJobField = false;
		public bool restoreRunningJobFieldSpecified = false;
		private bool listMediaField;
		public bool listMediaFieldSpecified = false;
		private bool listMediaPredictionRestoreField;
		public bool listMediaPredictionRestoreFieldSpecified = false;
		/// <summary>
		/// Holds whatever array reference is assigned. The property setter stores that reference
		/// without copying it.
		/// </summary>
		private byte[] passkeyField;
		public bool passkeyFieldSpecified = false;
		/// <summary>
		/// Unlike every other option, this one has no Specified companion. It also has no field id
		/// in any of the id-based methods below.
		/// </summary>
		private int passkeyFieldEncryptionType = 0;
		private MediaBrowseOption mediaOptionField;
		public bool mediaOptionFieldSpecified = false;
		private System.Collections.Generic.List<string> browseViewNameListField;
		public bool browseViewNameListFieldSpecified = false;
		private CvEntitiesDataContract.BackupSetEntity backupsetField;
		public bool backupsetFieldSpecified = false;
		private CvEntitiesDataContract.GardaRex timeZoneField;
		public bool timeZoneFieldSpecified = false;
		private long browseJobIdField;
		public bool browseJobIdFieldSpecified = false;
		private bool sendEntireHierarchyField;
		public bool sendEntireHierarchyFieldSpecified = false;
		private uint browseJobCommCellIdField;
		public bool browseJobCommCellIdFieldSpecified = false;
		private bool useExactIndexField;
		public bool useExactIndexFieldSpecified = false;
		private bool listMediaPredictionRawField;
		public bool listMediaPredictionRawFieldSpecified = false;
		private bool allowInfectedFilesRestoreField;
		public bool allowInfectedFilesRestoreFieldSpecified = false;
		/// <summary>
		/// Starts as SYNTHETIC with its flag false. A fresh object therefore reports SYNTHETIC
		/// through the getter, but getFieldValue returns false for it.
		/// </summary>
		private databrowseDataContract.ThreatBrowseType threatBrowseTypeField = databrowseDataContract.ThreatBrowseType.SYNTHETIC;
		public bool threatBrowseTypeFieldSpecified = false;
		private uint compareBackupsRestoreChangeTypeField;
		public bool compareBackupsRestoreChangeTypeFieldSpecified = false;
		/// <summary>
		/// Starts true while its flag is false. A reader that checks only the flag treats this
		/// option as unset, even though the getter returns true.
		/// </summary>
		private bool allowEncryptedFilesRestoreField = true;
		public bool allowEncryptedFilesRestoreFieldSpecified = false;
		private databrowseDataContract.BrowseAdvancedConfigThreatAnalysis threatAnalysisConfigField;
		public bool threatAnalysisConfigFieldSpecified = false;

        /// <summary>
        /// This attribute specifies if the file/folder's metadata is to be included in the browse response.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public bool includeMetaData
        {
      // Any assignment raises includeMetaDataFieldSpecified, including false, and nothing in the
      // class lowers it again. The id 1540119 ends in 9 (1540119 % 10 = 9), so the id-based
      // methods find this option in their case 9 branch, where it is the only entry.
      set { includeMetaDataField = value; includeMetaDataFieldSpecified = true; }
      get { return this.includeMetaDataField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isincludeMetaDataSet
    {
       // Assigning to this property does nothing. The flag it reports changes only through the
       // includeMetaData setter or by writing the public field. It carries no DataMember mark, so
       // data-contract serialization of this DataContract class leaves it out.
       set { }
       get { return this.includeMetaDataFieldSpecified; }
    }

    /// <summary>
    /// This option has no summary of its own. It is serialized as an XML attribute and a data
    /// member, like the other scalar options.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool skipInvalidMimeClassification
        {
      // Its id 5295826 ends in 6, so the id-based methods look for it in case 6. It shares that
      // bucket with four other options.
      set { skipInvalidMimeClassificationField = value; skipInvalidMimeClassificationFieldSpecified = true; }
      get { return this.skipInvalidMimeClassificationField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isskipInvalidMimeClassificationSet
    {
       set { }
       get { return this.skipInvalidMimeClassificationFieldSpecified; }
    }

    /// <summary>
    /// Skips the latest version of objects to be retrieved. NOTE: This isn't applicable today and exists intentionally for future extensions. 
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool skipLatestVersion
        {
      // Its id 1138706 ends in 6. Assigning false still marks the option as specified, so a reader
      // sees an explicit false rather than an absent value.
      set { skipLatestVersionField = value; skipLatestVersionFieldSpecified = true; }
      get { return this.skipLatestVersionField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isskipLatestVersionSet
    {
       set { }
       get { return this.skipLatestVersionFieldSpecified; }
    }

    /// <summary>
    /// Prepare synthetic deleted item in restore or not
    /// Indicate Hummingbird need or not to prepare the deleted sqitem.
    /// By default it is true, if the front-end did not set the field.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool isSyntheticRecovery
        {
      // Its id 16228848 falls in bucket 8, together with specifyRestoreTime. Until this setter
      // runs, getFieldValue returns false as the value and false as the Specified result.
      set { isSyntheticRecoveryField = value; isSyntheticRecoveryFieldSpecified = true; }
      get { return this.isSyntheticRecoveryField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isisSyntheticRecoverySet
    {
       set { }
       get { return this.isSyntheticRecoveryFieldSpecified; }
    }

    /// <summary>
    /// This determines list of items for the cvc (co-ordinator browse)
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public string browseViewName
        {
      // Assigning null still raises the flag. Unlike the list and message options, getFieldValue
      // passes a null string back as is and returns true. Its id 11677562 ends in 2.
      set { browseViewNameField = value; browseViewNameFieldSpecified = true; }
      get { return this.browseViewNameField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isbrowseViewNameSet
    {
       set { }
       // Can be true while browseViewName is null, because the flag tracks assignment rather than
       // content.
       get { return this.browseViewNameFieldSpecified; }
    }

    /// <summary>
    /// This field determines the folders/files to be browsed. It is NULL terminated.
    /// </summary>
    [System.Xml.Serialization.XmlElement("srcBrowsePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath")]
    [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<databrowseDataContract.BrowsePath> srcBrowsePaths
        {
      // Stores the caller's list reference, so later changes to that list show through this
      // property. Adding items to the returned list does not touch the flag; only assignment does.
      // Its id 730112 ends in 2, and it is the only option for which getElementInstance builds an
      // element.
      set { srcBrowsePathsField = value; srcBrowsePathsFieldSpecified = true; }
      get { return this.srcBrowsePathsField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool issrcBrowsePathsSet
    {
       set { }
       // Stays true after srcBrowsePaths is set to null, even though getFieldValue then reports
       // the field as unset.
       get { return this.srcBrowsePathsFieldSpecified; }
    }

    /// <summary>
    /// Determines if a live browse be performed
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool liveBrowse
        {
      // Its id 13099670 ends in 0 (13099670 % 10 = 0). It is the first entry checked in case 0 of
      // each id-based method.
      set { liveBrowseField = value; liveBrowseFieldSpecified = true; }
      get { return this.liveBrowseField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isliveBrowseSet
    {
       set { }
       get { return this.liveBrowseFieldSpecified; }
    }

    /// <summary>
    /// This field determines if image level browse should be avoided
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool noImage
        {
      // Its id 9378842 falls in bucket 2, the largest bucket, with twelve options.
      set { noImageField = value; noImageFieldSpecified = true; }
      get { return this.noImageField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isnoImageSet
    {
       set { }
       get { return this.noImageFieldSpecified; }
    }

    /// <summary>
    /// The excludedFolders specifies an absolute path of a subclient/filesystem backupset directory that shouldn't be listed in response.
    /// </summary>
    [System.Xml.Serialization.XmlElement("excludedFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> excludedFolders
        {
      // Keeps the caller's list reference, like srcBrowsePaths. A null value comes back from
      // getFieldValue as a new empty string list with a false result. Its id 13563035 ends in 5.
      set { excludedFoldersField = value; excludedFoldersFieldSpecified = true; }
      get { return this.excludedFoldersField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isexcludedFoldersSet
    {
       set { }
       get { return this.excludedFoldersFieldSpecified; }
    }

    /// <summary>
    /// These represent start and end times where the browse should be restricted to. This is to enable 'browse by time ranges'.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public uint fromTime
        {
      // Through setFieldValue, only a boxed uint works here. Passing a boxed int such as 5 throws
      // InvalidCastException, because unboxing requires the exact type. Its id 13629847 ends in 7.
      set { fromTimeField = value; fromTimeFieldSpecified = true; }
      get { return this.fromTimeField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isfromTimeSet
    {
       set { }
       get { return this.fromTimeFieldSpecified; }
    }

    /// <summary>
    /// This field is used to specify the job for which the ress is being used.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public long compareBackupsRestoreJobId
        {
      // A signed 64-bit job id. setFieldValue unboxes it as Int64, so a boxed int is rejected. Its
      // id 15651894 ends in 4.
      set { compareBackupsRestoreJobIdField = value; compareBackupsRestoreJobIdFieldSpecified = true; }
      get { return this.compareBackupsRestoreJobIdField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool iscompareBackupsRestoreJobIdSet
    {
       set { }
       get { return this.compareBackupsRestoreJobIdFieldSpecified; }
    }

    /// <summary>
    /// Specifies the client number to which the ma belongs to. This has to be filled in the command center browse case. This is to represent a request being issued to the Job Management's component in another cell (different to the cell of the caller)
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public uint commCellId
        {
      // Its id 1107017 ends in 7, so it shares case 7 only with fromTime.
      set { commCellIdField = value; commCellIdFieldSpecified = true; }
      get { return this.commCellIdField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool iscommCellIdSet
    {
       set { }
       get { return this.commCellIdFieldSpecified; }
    }

    /// <summary>
    /// Determines if deleted, but unpurged items must be displayed as well
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool showDeletedItems
        {
      // Its id 14650052 ends in 2.
      set { showDeletedItemsField = value; showDeletedItemsFieldSpecified = true; }
      get { return this.showDeletedItemsField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isshowDeletedItemsSet
    {
       set { }
       get { return this.showDeletedItemsFieldSpecified; }
    }

    /// <summary>
    /// This is the point in time to browse to. If this is 0, then list the items as of present.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public uint toTime
        {
      // Assigning 0 still raises the flag. getFieldValue then returns 0 with true, which readers
      // can tell apart from a toTime never set. Its id 3547112 ends in 2.
      set { toTimeField = value; toTimeFieldSpecified = true; }
      get { return this.toTimeField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool istoTimeSet
    {
       set { }
       get { return this.toTimeFieldSpecified; }
    }

    /// <summary>
    /// Written as an unqualified child element rather than an attribute, because its value is a
    /// nested GallaTo object. Its id 7319152 ends in 2.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GallaTo timeRange
        {
      // A null assignment raises the flag. getFieldValue still reports null as absent and
      // substitutes a new GallaTo.
      set { timeRangeField = value; timeRangeFieldSpecified = true; }
      get { return this.timeRangeField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool istimeRangeSet
    {
       set { }
       get { return this.timeRangeFieldSpecified; }
    }

    /// <summary>
    /// This field determines if a cvc browse must be issued.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool cvcBrowse
        {
      // Its id 6625530 ends in 0, in the same bucket as liveBrowse, browseViewNameList and
      // sendEntireHierarchy.
      set { cvcBrowseField = value; cvcBrowseFieldSpecified = true; }
      get { return this.cvcBrowseField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool iscvcBrowseSet
    {
       set { }
       get { return this.cvcBrowseFieldSpecified; }
    }

    /// <summary>
    /// Determines if browse must be sent to a specific time (used in restore)
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool specifyRestoreTime
        {
      // Its id 7869018 ends in 8.
      set { specifyRestoreTimeField = value; specifyRestoreTimeFieldSpecified = true; }
      get { return this.specifyRestoreTimeField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isspecifyRestoreTimeSet
    {
       set { }
       get { return this.specifyRestoreTimeFieldSpecified; }
    }

    /// <summary>
    /// This field determines that restore could be on a job that is currently in the running state as well.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool restoreRunningJob
        {
      // Starts false by its initializer. Its id 5117612 ends in 2.
      set { restoreRunningJobField = value; restoreRunningJobFieldSpecified = true; }
      get { return this.restoreRunningJobField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isrestoreRunningJobSet
    {
       set { }
       get { return this.restoreRunningJobFieldSpecified; }
    }

    /// <summary>
    /// This field determines if the browse is performed to gather only data needed for generating media list.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool listMedia
        {
      // Its id 360934 ends in 4.
      set { listMediaField = value; listMediaFieldSpecified = true; }
      get { return this.listMediaField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool islistMediaSet
    {
       set { }
       get { return this.listMediaFieldSpecified; }
    }

    /// <summary>
    /// Determines if browse is to be performed to be used for restore prediction. This will return the media items needed for restore.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool listMediaPredictionRestore
        {
      // Its id 1931705 ends in 5, alongside excludedFolders.
      set { listMediaPredictionRestoreField = value; listMediaPredictionRestoreFieldSpecified = true; }
      get { return this.listMediaPredictionRestoreField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool islistMediaPredictionRestoreSet
    {
       set { }
       get { return this.listMediaPredictionRestoreFieldSpecified; }
    }

    /// <summary>
    /// This is a key used to decrypt encrypted data.  This is used when restoring data that was encrypted on the agent.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public byte[] passkey
        {
      // Written as an XML attribute; XmlSerializer encodes byte arrays there as base64 by default.
      // The array reference is stored as given. A null array comes back from getFieldValue
      // unchanged, with the flag as the result. Its id 13268142 ends in 2.
      set { passkeyField = value; passkeyFieldSpecified = true; }
      get { return this.passkeyField; }
    }
    /// <summary>
    /// The actual type of the passkey.  When passkey is encrypted, passkeyEncryptionType indicates the encryption used.
    ///  It references ACL_ENCRYPTED_PASSKEY_TYPE.
    /// </summary>
	public int passkeyEncryptionType
        {
      // Plain get and set with no flag. It carries no serialization attributes, so data-contract
      // serialization of this class skips it, and no field id reaches it.
      set { passkeyFieldEncryptionType = value; }
      get { return this.passkeyFieldEncryptionType; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool ispasskeySet
    {
       set { }
       // Reflects only whether passkey was assigned. Changing passkeyEncryptionType has no effect
       // on it.
       get { return this.passkeyFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
		public ValroRen. MediaBrowseOption mediaOption
        {
      // Its id 14444921 ends in 1. When the value is null, getFieldValue returns a new
      // MediaBrowseOption and a false result instead of the null.
      set { mediaOptionField = value; mediaOptionFieldSpecified = true; }
      get { return this.mediaOptionField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool ismediaOptionSet
    {
       set { }
       get { return this.mediaOptionFieldSpecified; }
    }

    /// <summary>
    /// This field determines a list of items for the cvc (co-ordinator browse)
    /// </summary>
    [System.Xml.Serialization.XmlElement("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> browseViewNameList
        {
      // Same list-reference behavior as excludedFolders. Its id 14550840 ends in 0, and
      // getFieldDef marks it as a list.
      set { browseViewNameListField = value; browseViewNameListFieldSpecified = true; }
      get { return this.browseViewNameListField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isbrowseViewNameListSet
    {
       set { }
       get { return this.browseViewNameListFieldSpecified; }
    }

    /// <summary>
    /// This field determines list of backupsets to browse from.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.BackupSetEntity backupset
        {
      // Its id 13195104 ends in 4. When the value is null, getFieldValue returns a new
      // BackupSetEntity and a false result.
      set { backupsetField = value; backupsetFieldSpecified = true; }
      get { return this.backupsetField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isbackupsetSet
    {
       set { }
       get { return this.backupsetFieldSpecified; }
    }

    /// <summary>
    /// This field determines the timezone the browse originated from. 
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GardaRex timeZone
        {
      // A null assignment raises the flag. getFieldValue reports it as absent and returns a new
      // GardaRex.
      set { timeZoneField = value; timeZoneFieldSpecified = true; }
      // Its id 3193881 ends in 1, so case 1 is where the id-based methods find it.
      get { return this.timeZoneField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool istimeZoneSet
    {
       set { }
       get { return this.timeZoneFieldSpecified; }
    }

    /// <summary>
    /// This field is used to specify the job for which the ress is being used.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public long browseJobId
        {
      // Read and written by setFieldValue as Int64. Its id 10852686 ends in 6.
      set { browseJobIdField = value; browseJobIdFieldSpecified = true; }
      get { return this.browseJobIdField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isbrowseJobIdSet
    {
       set { }
       get { return this.browseJobIdFieldSpecified; }
    }

    /// <summary>
    /// This field determines if the entire hierarchy of the destination must be send in a browse response as seed data.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool sendEntireHierarchy
        {
      // Its id 1190140 ends in 0.
      set { sendEntireHierarchyField = value; sendEntireHierarchyFieldSpecified = true; }
      get { return this.sendEntireHierarchyField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool issendEntireHierarchySet
    {
       set { }
       get { return this.sendEntireHierarchyFieldSpecified; }
    }

    /// <summary>
    /// This field determines client on which the browse job has to run, cross/same client to the one used in commcell login
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public uint browseJobCommCellId
        {
      // A uint, so setFieldValue needs a boxed uint. Its id 822652 ends in 2.
      set { browseJobCommCellIdField = value; browseJobCommCellIdFieldSpecified = true; }
      get { return this.browseJobCommCellIdField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isbrowseJobCommCellIdSet
    {
       set { }
       get { return this.browseJobCommCellIdFieldSpecified; }
    }

    /// <summary>
    /// This field determines if a full browse should be requested on the MediaAgent (apperantly applicable to a DCO that has been visited in the past), or normal "incremental" browse.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool useExactIndex
        {
      // Its id 5151226 ends in 6.
      set { useExactIndexField = value; useExactIndexFieldSpecified = true; }
      get { return this.useExactIndexField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isuseExactIndexSet
    {
       set { }
       get { return this.useExactIndexFieldSpecified; }
    }

    /// <summary>
    /// Determines if raw browse must be performed to return item list
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool listMediaPredictionRaw
        {
      // Its id 14986451 ends in 1, the last entry checked in case 1.
      set { listMediaPredictionRawField = value; listMediaPredictionRawFieldSpecified = true; }
      get { return this.listMediaPredictionRawField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool islistMediaPredictionRawSet
    {
       set { }
       get { return this.listMediaPredictionRawFieldSpecified; }
    }

    /// <summary>
    /// Determines if infected files are allowed to be restored
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public bool allowInfectedFilesRestore
        {
      // Starts false. Its id 2334356 ends in 4 + 2 = 6, so it sits in case 6.
      set { allowInfectedFilesRestoreField = value; allowInfectedFilesRestoreFieldSpecified = true; }
      get { return this.allowInfectedFilesRestoreField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isallowInfectedFilesRestoreSet
    {
       set { }
       get { return this.allowInfectedFilesRestoreFieldSpecified; }
    }

    /// <summary>
    /// This field is to specify in which phase the browse will be performed. Defaut value SYNTHETIC.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public databrowseDataContract.ThreatBrowseType threatBrowseType
        {
      // The one enum option. getFieldDef and getAllFields describe it as EnumString, with the last
      // Fdef argument true. Its id 10938014 ends in 4.
      set { threatBrowseTypeField = value; threatBrowseTypeFieldSpecified = true; }
      get { return this.threatBrowseTypeField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isthreatBrowseTypeSet
    {
       set { }
       // False on a new object, even though threatBrowseType already reads SYNTHETIC.
       get { return this.threatBrowseTypeFieldSpecified; }
    }

    /// <summary>
    /// Restore or browse edit/add/delete/all items in the current and result backups of the job history
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
		public uint compareBackupsRestoreChangeType
        {
      // Its id 11891532 ends in 2. It is a uint, so setFieldValue requires a boxed uint.
      set { compareBackupsRestoreChangeTypeField = value; compareBackupsRestoreChangeTypeFieldSpecified = true; }
      get { return this.compareBackupsRestoreChangeTypeField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool iscompareBackupsRestoreChangeTypeSet
    {
       set { }
       get { return this.compareBackupsRestoreChangeTypeFieldSpecified; }
    }

    /// <summary>
    /// Determines if encrypted files are allowed to be restored
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public bool allowEncryptedFilesRestore
    {
        // Assigning true, which matches the starting value, still raises the flag. That is the
        // only way readers of the flag see an explicit true. Its id 530482 ends in 2.
        set { allowEncryptedFilesRestoreField = value; allowEncryptedFilesRestoreFieldSpecified = true; }
        get { return this.allowEncryptedFilesRestoreField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isallowEncryptedFilesRestoreSet
    {
        set { }
        // False on a new object, although allowEncryptedFilesRestore already returns true.
        get { return this.allowEncryptedFilesRestoreFieldSpecified; }
    }

    /// <summary>
    /// Determines if browse must be performed on a specific set of DCOs and time interval
    /// </summary>
    [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
		public databrowseDataContract.BrowseAdvancedConfigThreatAnalysis threatAnalysisConfig
        {
      // Its id 8532472 ends in 2, the last option in that bucket. When the value is null,
      // getFieldValue returns a new BrowseAdvancedConfigThreatAnalysis and a false result.
      set { threatAnalysisConfigField = value; threatAnalysisConfigFieldSpecified = true; }
      get { return this.threatAnalysisConfigField; }
    }
    /// <summary>
    /// Checks if the specified field has been set or not
    /// </summary>
    public bool isthreatAnalysisConfigSet
    {
       set { }
       get { return this.threatAnalysisConfigFieldSpecified; }
    }

		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
		/// number that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("BrowseOption", "ValroRen", 209182655);
		}

		/// <summary>
		/// Reads one option by id into fieldValue. The result is that option's Specified flag, not
		/// whether the id exists. For scalar options the current value is always written out, even
		/// when unset, so callers must check the result. For list and message options, a null value
		/// is replaced by a new empty instance and the result is false. An unknown id leaves
		/// fieldValue as passed in and returns false.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// The last decimal digit picks the bucket; for example, 13629847 % 10 = 7 leads to
			// case 7. A negative id gives a negative remainder in C#, matches no case and ends at
			// the final return false.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13099670) {
						fieldValue = this.liveBrowse;
						return this.liveBrowseFieldSpecified;
					}
					if (fieldId == 6625530) {
						fieldValue = this.cvcBrowse;
						return this.cvcBrowseFieldSpecified;
					}
					if (fieldId == 14550840) {
						// The empty list given back here is a new object and is not stored, so the
						// option stays null afterward.
						if (((this.browseViewNameList) == (null))) {
							{
								fieldValue = new System.Collections.Generic.List<System.String>();
								return false;
							}
						}
						fieldValue = this.browseViewNameList;
						return this.browseViewNameListFieldSpecified;
					}
					if (fieldId == 1190140) {
						fieldValue = this.sendEntireHierarchy;
						return this.sendEntireHierarchyFieldSpecified;
					}
					// Reached when an id ending in 0 is not one of the four ids in this bucket.
					// fieldValue is left untouched.
					return false;
				case 1:
					if (fieldId == 14444921) {
						// Like the other message-typed options, a null is never handed out. The
						// caller gets a fresh MediaBrowseOption, but it is not kept in the field.
						if (((this.mediaOption) == (null))) {
							{
								fieldValue = new ValroRen.MediaBrowseOption();
								return false;
							}
						}
						fieldValue = this.mediaOption;
						return this.mediaOptionFieldSpecified;
					}
					if (fieldId == 3193881) {
						if (((this.timeZone) == (null))) {
							{
								fieldValue = new CvEntitiesDataContract.GardaRex();
								return false;
							}
						}
						fieldValue = this.timeZone;
						return this.timeZoneFieldSpecified;
					}
					if (fieldId == 14986451) {
						fieldValue = this.listMediaPredictionRaw;
						return this.listMediaPredictionRawFieldSpecified;
					}
					return false;
				// Bucket 2 holds twelve options, mixing scalars, the string browseViewName, a
				// list, a byte array and two message types.
				case 2:
					if (fieldId == 11677562) {
						// No null substitution here. A null string is returned with whatever the
						// flag says.
						fieldValue = this.browseViewName;
						return this.browseViewNameFieldSpecified;
					}
					if (fieldId == 730112) {
						if (((this.srcBrowsePaths) == (null))) {
							{
								fieldValue = new System.Collections.Generic.List<databrowseDataContract.BrowsePath>();
								return false;
							}
						}
						fieldValue = this.srcBrowsePaths;
						return this.srcBrowsePathsFieldSpecified;
					}
					if (fieldId == 9378842) {
						fieldValue = this.noImage;
						return this.noImageFieldSpecified;
					}
					if (fieldId == 14650052) {
						fieldValue = this.showDeletedItems;
						return this.showDeletedItemsFieldSpecified;
					}
					if (fieldId == 3547112) {
						fieldValue = this.toTime;
						return this.toTimeFieldSpecified;
					}
					if (fieldId == 7319152) {
						if (((this.timeRange) == (null))) {
							{
								fieldValue = new CvEntitiesDataContract.GallaTo();
								return false;
							}
						}
						fieldValue = this.timeRange;
						return this.timeRangeFieldSpecified;
					}
					if (fieldId == 5117612) {
						fieldValue = this.restoreRunningJob;
						return this.restoreRunningJobFieldSpecified;
					}
					if (fieldId == 13268142) {
						// The stored array reference is handed out directly, so a caller can
						// change its bytes without raising any flag.
						fieldValue = this.passkey;
						return this.passkeyFieldSpecified;
					}
					if (fieldId == 822652) {
						fieldValue = this.browseJobCommCellId;
						return this.browseJobCommCellIdFieldSpecified;
					}
					if (fieldId == 11891532) {
						fieldValue = this.compareBackupsRestoreChangeType;
						return this.compareBackupsRestoreChangeTypeFieldSpecified;
					}
					if (fieldId == 530482) {
						fieldValue = this.allowEncryptedFilesRestore;
						return this.allowEncryptedFilesRestoreFieldSpecified;
					}
					if (fieldId == 8532472) {
						if (((this.threatAnalysisConfig) == (null))) {
							{
								fieldValue = new databrowseDataContract.BrowseAdvancedConfigThreatAnalysis();
								return false;
							}
						}
						fieldValue = this.threatAnalysisConfig;
						return this.threatAnalysisConfigFieldSpecified;
					}
					return false;
				// Bucket 4 covers compareBackupsRestoreJobId, listMedia, backupset and
				// threatBrowseType.
				case 4:
					if (fieldId == 15651894) {
						fieldValue = this.compareBackupsRestoreJobId;
						return this.compareBackupsRestoreJobIdFieldSpecified;
					}
					if (fieldId == 360934) {
						fieldValue = this.listMedia;
						return this.listMediaFieldSpecified;
					}
					if (fieldId == 13195104) {
						if (((this.backupset) == (null))) {
							{
								fieldValue = new CvEntitiesDataContract.BackupSetEntity();
								return false;
							}
						}
						fieldValue = this.backupset;
						return this.backupsetFieldSpecified;
					}
					if (fieldId == 10938014) {
						// On a fresh object, this returns SYNTHETIC with a false result.
						fieldValue = this.threatBrowseType;
						return this.threatBrowseTypeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13563035) {
						if (((this.excludedFolders) == (null))) {
							{
								fieldValue = new System.Collections.Generic.List<System.String>();
								return false;
							}
						}
						fieldValue = this.excludedFolders;
						return this.excludedFoldersFieldSpecified;
					}
					if (fieldId == 1931705) {
						fieldValue = this.listMediaPredictionRestore;
						return this.listMediaPredictionRestoreFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 5295826) {
						fieldValue = this.skipInvalidMimeClassification;
						return this.skipInvalidMimeClassificationFieldSpecified;
					}
					if (fieldId == 1138706) {
						fieldValue = this.skipLatestVersion;
						return this.skipLatestVersionFieldSpecified;
					}
					if (fieldId == 10852686) {
						fieldValue = this.browseJobId;
						return this.browseJobIdFieldSpecified;
					}
					if (fieldId == 5151226) {
						fieldValue = this.useExactIndex;
						return this.useExactIndexFieldSpecified;
					}
					if (fieldId == 2334356) {
						fieldValue = this.allowInfectedFilesRestore;
						return this.allowInfectedFilesRestoreFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 13629847) {
						fieldValue = this.fromTime;
						return this.fromTimeFieldSpecified;
					}
					if (fieldId == 1107017) {
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 16228848) {
						fieldValue = this.isSyntheticRecovery;
						return this.isSyntheticRecoveryFieldSpecified;
					}
					if (fieldId == 7869018) {
						fieldValue = this.specifyRestoreTime;
						return this.specifyRestoreTimeFieldSpecified;
					}
					return false;
				// Only includeMetaData has an id ending in 9.
				case 9:
					if (fieldId == 1540119) {
						fieldValue = this.includeMetaData;
						return this.includeMetaDataFieldSpecified;
					}
					return false;
			}
			// Reached for a remainder of 3, which no option uses, and for negative ids.
			return false;
		}

		/// <summary>
		/// Writes one option by id through its property setter, so every successful write also
		/// raises that option's flag. Casts require the exact boxed type: a mismatched type throws
		/// InvalidCastException, and a null for a bool, uint or long option throws
		/// NullReferenceException on unboxing. A null for a list, string, array or message option
		/// is stored and still marks the option as specified. An unknown id is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. An id must sit in the matching
			// bucket here too, or writes to it are silently dropped.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13099670) {
						this.liveBrowse = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 6625530) {
						this.cvcBrowse = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 14550840) {
						// Stores the given list itself, so the caller and this object then share
						// it.
						this.browseViewNameList = ((System.Collections.Generic.List<System.String>) (fieldValue));
						return ;
					}
					if (fieldId == 1190140) {
						this.sendEntireHierarchy = ((bool) (fieldValue));
						return ;
					}
					// Silently returns for an id ending in 0 that is not listed, leaving every
					// option and flag unchanged.
					return ;
				case 1:
					if (fieldId == 14444921) {
						this.mediaOption = ((ValroRen.MediaBrowseOption) (fieldValue));
						return ;
					}
					if (fieldId == 3193881) {
						this.timeZone = ((CvEntitiesDataContract.GardaRex) (fieldValue));
						return ;
					}
					if (fieldId == 14986451) {
						this.listMediaPredictionRaw = ((bool) (fieldValue));
						return ;
					}
					return ;
				case 2:
					if (fieldId == 11677562) {
						this.browseViewName = ((System.String) (fieldValue));
						return ;
					}
					if (fieldId == 730112) {
						this.srcBrowsePaths = ((System.Collections.Generic.List<databrowseDataContract.BrowsePath>) (fieldValue));
						return ;
					}
					if (fieldId == 9378842) {
						this.noImage = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 14650052) {
						this.showDeletedItems = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 3547112) {
						// Unboxing to uint fails for a boxed int or long with the same numeric
						// value, for example a boxed int 100.
						this.toTime = ((uint) (fieldValue));
						return ;
					}
					if (fieldId == 7319152) {
						this.timeRange = ((CvEntitiesDataContract.GallaTo) (fieldValue));
						return ;
					}
					if (fieldId == 5117612) {
						this.restoreRunningJob = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 13268142) {
						// Takes the array reference as given. passkeyEncryptionType is not touched
						// by this call.
						this.passkey = ((Byte[]) (fieldValue));
						return ;
					}
					if (fieldId == 822652) {
						this.browseJobCommCellId = ((uint) (fieldValue));
						return ;
					}
					if (fieldId == 11891532) {
						this.compareBackupsRestoreChangeType = ((uint) (fieldValue));
						return ;
					}
					if (fieldId == 530482) {
						this.allowEncryptedFilesRestore = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 8532472) {
						this.threatAnalysisConfig = ((databrowseDataContract.BrowseAdvancedConfigThreatAnalysis) (fieldValue));
						return ;
					}
					return ;
				case 4:
					if (fieldId == 15651894) {
						// Unboxing to Int64 accepts only a boxed long. A boxed int job id throws
						// InvalidCastException.
						this.compareBackupsRestoreJobId = ((System.Int64) (fieldValue));
						return ;
					}
					if (fieldId == 360934) {
						this.listMedia = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 13195104) {
						this.backupset = ((CvEntitiesDataContract.BackupSetEntity) (fieldValue));
						return ;
					}
					if (fieldId == 10938014) {
						// Goes through the property setter, so even writing SYNTHETIC, the
						// starting value, raises threatBrowseTypeFieldSpecified.
						this.threatBrowseType = ((databrowseDataContract.ThreatBrowseType) (fieldValue));
						return ;
					}
					return ;
				case 5:
					if (fieldId == 13563035) {
						this.excludedFolders = ((System.Collections.Generic.List<System.String>) (fieldValue));
						return ;
					}
					if (fieldId == 1931705) {
						this.listMediaPredictionRestore = ((bool) (fieldValue));
						return ;
					}
					return ;
				case 6:
					if (fieldId == 5295826) {
						this.skipInvalidMimeClassification = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 1138706) {
						this.skipLatestVersion = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 10852686) {
						this.browseJobId = ((System.Int64) (fieldValue));
						return ;
					}
					if (fieldId == 5151226) {
						this.useExactIndex = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 2334356) {
						this.allowInfectedFilesRestore = ((bool) (fieldValue));
						return ;
					}
					return ;
				case 7:
					if (fieldId == 13629847) {
						this.fromTime = ((uint) (fieldValue));
						return ;
					}
					if (fieldId == 1107017) {
						this.commCellId = ((uint) (fieldValue));
						return ;
					}
					return ;
				case 8:
					if (fieldId == 16228848) {
						this.isSyntheticRecovery = ((bool) (fieldValue));
						return ;
					}
					if (fieldId == 7869018) {
						this.specifyRestoreTime = ((bool) (fieldValue));
						return ;
					}
					return ;
				case 9:
					if (fieldId == 1540119) {
						this.includeMetaData = ((bool) (fieldValue));
						return ;
					}
					// Bucket 9 has a single option, so any other id ending in 9 ends here with no
					// effect.
					return ;
			}
		}

		/// <summary>
		/// Returns a new element instance for list options whose items are message objects. It does
		/// this only for srcBrowsePaths, whose items are BrowsePath. The string lists, every scalar
		/// option and every unknown id get null.
		/// </summary>
		public override System.Object getElementInstance (System.Int32 fieldId) {
			// For example, 730112 % 10 = 2, so srcBrowsePaths goes into the bucket-2 check. An id
			// such as 13563035 (excludedFolders) gives 5 and falls straight to null.
			int fieldGroup = fieldId % 10;
			if (fieldGroup==2) {
				if (fieldId == 730112) {
					return (new databrowseDataContract.BrowsePath ());
				}
				// Other bucket-2 ids, such as browseViewName or passkey, return null.
				return null;
			}
			
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string match. The names
		/// are the public property names, not the backing-field names, so "liveBrowseField" is not
		/// found.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "includeMetaData" :
					return 1540119;
				case "skipInvalidMimeClassification" :
					return 5295826;
				case "skipLatestVersion" :
					return 1138706;
				case "isSyntheticRecovery" :
					return 16228848;
				case "browseViewName" :
					return 11677562;
				case "srcBrowsePaths" :
					return 730112;
				case "liveBrowse" :
					return 13099670;
				case "noImage" :
					return 9378842;
				case "excludedFolders" :
					return 13563035;
				case "fromTime" :
					return 13629847;
				case "compareBackupsRestoreJobId" :
					return 15651894;
				case "commCellId" :
					return 1107017;
				case "showDeletedItems" :
					return 14650052;
				case "toTime" :
					return 3547112;
				case "timeRange" :
					return 7319152;
				case "cvcBrowse" :
					return 6625530;
				case "specifyRestoreTime" :
					return 7869018;
				case "restoreRunningJob" :
					return 5117612;
				case "listMedia" :
					return 360934;
				case "listMediaPredictionRestore" :
					return 1931705;
				case "passkey" :
					return 13268142;
				case "mediaOption" :
					return 14444921;
				case "browseViewNameList" :
					return 14550840;
				case "backupset" :
					return 13195104;
				case "timeZone" :
					return 3193881;
				case "browseJobId" :
					return 10852686;
				case "sendEntireHierarchy" :
					return 1190140;
				case "browseJobCommCellId" :
					return 822652;
				case "useExactIndex" :
					return 5151226;
				case "listMediaPredictionRaw" :
					return 14986451;
				case "allowInfectedFilesRestore" :
					return 2334356;
				case "threatBrowseType" :
					return 10938014;
				case "compareBackupsRestoreChangeType" :
					return 11891532;
				case "allowEncryptedFilesRestore" :
					return 530482;
				case "threatAnalysisConfig" :
					return 8532472;

			}
			// Unknown names give 0. No option uses 0, and since 0 % 10 = 0, passing it on to
			// getFieldValue lands in case 0, matches nothing and returns false.
			return 0;
		}

		/// <summary>
		/// Describes one option as an Fdef: name, wire type, id and two flags. The fourth argument
		/// is true for exactly the three List-typed options. The fifth is true only for the enum
		/// option threatBrowseType. An unknown id, or one in the wrong bucket, gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13099670) {
						// Each entry here must match its counterpart in getAllFields, which builds
						// the same Fdef values separately.
						return new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.Boolean, 13099670 /*0x00c8fb76*/, false, false);
					}
					if (fieldId == 6625530) {
						return new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.Boolean, 6625530 /*0x00651efa*/, false, false);
					}
					if (fieldId == 14550840) {
						// A string list is described by its item type String, with the list flag
						// set to true.
						return new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.String, 14550840 /*0x00de0338*/, true, false);
					}
					if (fieldId == 1190140) {
						return new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.Boolean, 1190140 /*0x00122afc*/, false, false);
					}
					return null;
				case 1:
					if (fieldId == 14444921) {
						// Nested message options use the CSMessage type.
						return new XmlManagedMsg.Fdef("mediaOption", XmlManagedMsg.PrimitiveType.CSMessage, 14444921 /*0x00dc5fb9*/, false, false);
					}
					if (fieldId == 3193881) {
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.CSMessage, 3193881 /*0x0030b799*/, false, false);
					}
					if (fieldId == 14986451) {
						return new XmlManagedMsg.Fdef("listMediaPredictionRaw", XmlManagedMsg.PrimitiveType.Boolean, 14986451 /*0x00e4bd93*/, false, false);
					}
					return null;
				case 2:
					if (fieldId == 11677562) {
						return new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.String, 11677562 /*0x00b22cfa*/, false, false);
					}
					if (fieldId == 730112) {
						// The only list of message items. Its type is CSMessage with the list flag
						// true, and getElementInstance supplies its items.
						return new XmlManagedMsg.Fdef("srcBrowsePaths", XmlManagedMsg.PrimitiveType.CSMessage, 730112 /*0x000b2bc0*/, true, false);
					}
					if (fieldId == 9378842) {
						return new XmlManagedMsg.Fdef("noImage", XmlManagedMsg.PrimitiveType.Boolean, 9378842 /*0x008f0f5a*/, false, false);
					}
					if (fieldId == 14650052) {
						return new XmlManagedMsg.Fdef("showDeletedItems", XmlManagedMsg.PrimitiveType.Boolean, 14650052 /*0x00dfae44*/, false, false);
					}
					if (fieldId == 3547112) {
						return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt32, 3547112 /*0x0035fae8*/, false, false);
					}
					if (fieldId == 7319152) {
						return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CSMessage, 7319152 /*0x006fba70*/, false, false);
					}
					if (fieldId == 5117612) {
						return new XmlManagedMsg.Fdef("restoreRunningJob", XmlManagedMsg.PrimitiveType.Boolean, 5117612 /*0x004e182c*/, false, false);
					}
					if (fieldId == 13268142) {
						// The byte array uses the Bytes type.
						return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.Bytes, 13268142 /*0x00ca4dee*/, false, false);
					}
					if (fieldId == 822652) {
						return new XmlManagedMsg.Fdef("browseJobCommCellId", XmlManagedMsg.PrimitiveType.UInt32, 822652 /*0x000c897c*/, false, false);
					}
					if (fieldId == 11891532) {
						return new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.UInt32, 11891532 /*0x00b56e4c*/, false, false);
					}
					if (fieldId == 530482) {
						return new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.Boolean, 530482 /*0x00081af2*/, false, false);
					}
					if (fieldId == 8532472) {
						return new XmlManagedMsg.Fdef("threatAnalysisConfig", XmlManagedMsg.PrimitiveType.CSMessage, 8532472 /*0x00826178*/, false, false);
					}
					return null;
				case 4:
					if (fieldId == 15651894) {
						return new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.Int64, 15651894 /*0x00eed236*/, false, false);
					}
					if (fieldId == 360934) {
						return new XmlManagedMsg.Fdef("listMedia", XmlManagedMsg.PrimitiveType.Boolean, 360934 /*0x00057fe6*/, false, false);
					}
					if (fieldId == 13195104) {
						return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.CSMessage, 13195104 /*0x00c9a6a4*/, false, false);
					}
					if (fieldId == 10938014) {
						// The only EnumString entry, and the only one whose last argument is true.
						return new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.EnumString, 10938014 /*0x00a6e55e*/, false, true);
					}
					return null;
				case 5:
					if (fieldId == 13563035) {
						return new XmlManagedMsg.Fdef("excludedFolders", XmlManagedMsg.PrimitiveType.String, 13563035 /*0x00cef45b*/, true, false);
					}
					if (fieldId == 1931705) {
						return new XmlManagedMsg.Fdef("listMediaPredictionRestore", XmlManagedMsg.PrimitiveType.Boolean, 1931705 /*0x001d7ab9*/, false, false);
					}
					return null;
				case 6:
					if (fieldId == 5295826) {
						return new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.Boolean, 5295826 /*0x0050d392*/, false, false);
					}
					if (fieldId == 1138706) {
						return new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.Boolean, 1138706 /*0x00116c92*/, false, false);
					}
					if (fieldId == 10852686) {
						return new XmlManagedMsg.Fdef("browseJobId", XmlManagedMsg.PrimitiveType.Int64, 10852686 /*0x00a58c8e*/, false, false);
					}
					if (fieldId == 5151226) {
						return new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.Boolean, 5151226 /*0x004e8c7a*/, false, false);
					}
					if (fieldId == 2334356) {
						return new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.Boolean, 2334356 /*0x0023a494*/, false, false);
					}
					return null;
				case 7:
					if (fieldId == 13629847) {
						return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt32, 13629847 /*0x00d03e57*/, false, false);
					}
					if (fieldId == 1107017) {
						return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32, 1107017 /*0x00109a5f*/, false, false);
					}
					return null;
				case 8:
					if (fieldId == 16228848) {
						return new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.Boolean, 16228848 /*0x00f7b5f2*/, false, false);
					}
					if (fieldId == 7869018) {
						return new XmlManagedMsg.Fdef("specifyRestoreTime", XmlManagedMsg.PrimitiveType.Boolean, 7869018 /*0x007807da*/, false, false);
					}
					return null;
				case 9:
					if (fieldId == 1540119) {
						return new XmlManagedMsg.Fdef("includeMetaData", XmlManagedMsg.PrimitiveType.Boolean, 1540119 /*0x00177b57*/, false, false);
					}
					return null;
			}
			// Reached for a remainder of 3 or a negative id.
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. It holds 35 entries,
		/// one per option with a field id; passkeyEncryptionType has none. The order differs from
		/// the declaration order: scalar options come first, then the lists and messages.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// These definitions duplicate those in getFieldDef. Changing a name, type or id in one
			// place without the other makes the two methods disagree.
			fields.Add(new XmlManagedMsg.Fdef ("includeMetaData", XmlManagedMsg.PrimitiveType.Boolean, 1540119 /*0x00177b57*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.Boolean, 5295826 /*0x0050d392*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("skipLatestVersion", XmlManagedMsg.PrimitiveType.Boolean, 1138706 /*0x00116c92*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.Boolean, 16228848 /*0x00f7b5f2*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("browseViewName", XmlManagedMsg.PrimitiveType.String, 11677562 /*0x00b22cfa*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("liveBrowse", XmlManagedMsg.PrimitiveType.Boolean, 13099670 /*0x00c8fb76*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("noImage", XmlManagedMsg.PrimitiveType.Boolean, 9378842 /*0x008f0f5a*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("fromTime", XmlManagedMsg.PrimitiveType.UInt32, 13629847 /*0x00d03e57*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.Int64, 15651894 /*0x00eed236*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.UInt32, 1107017 /*0x00109a5f*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("showDeletedItems", XmlManagedMsg.PrimitiveType.Boolean, 14650052 /*0x00dfae44*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("toTime", XmlManagedMsg.PrimitiveType.UInt32, 3547112 /*0x0035fae8*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("cvcBrowse", XmlManagedMsg.PrimitiveType.Boolean, 6625530 /*0x00651efa*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("specifyRestoreTime", XmlManagedMsg.PrimitiveType.Boolean, 7869018 /*0x007807da*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("restoreRunningJob", XmlManagedMsg.PrimitiveType.Boolean, 5117612 /*0x004e182c*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("listMedia", XmlManagedMsg.PrimitiveType.Boolean, 360934 /*0x00057fe6*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("listMediaPredictionRestore", XmlManagedMsg.PrimitiveType.Boolean, 1931705 /*0x001d7ab9*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("passkey", XmlManagedMsg.PrimitiveType.Bytes, 13268142 /*0x00ca4dee*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("browseJobId", XmlManagedMsg.PrimitiveType.Int64, 10852686 /*0x00a58c8e*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.Boolean, 1190140 /*0x00122afc*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("browseJobCommCellId", XmlManagedMsg.PrimitiveType.UInt32, 822652 /*0x000c897c*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("useExactIndex", XmlManagedMsg.PrimitiveType.Boolean, 5151226 /*0x004e8c7a*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("listMediaPredictionRaw", XmlManagedMsg.PrimitiveType.Boolean, 14986451 /*0x00e4bd93*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.Boolean, 2334356 /*0x0023a494*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("threatBrowseType", XmlManagedMsg.PrimitiveType.EnumString, 10938014 /*0x00a6e55e*/, false, true));
			fields.Add(new XmlManagedMsg.Fdef ("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.UInt32, 11891532 /*0x00b56e4c*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.Boolean, 530482 /*0x00081af2*/, false, false));
			// From here on, the entries are the list and message options, grouped after all scalar
			// ones.
			fields.Add(new XmlManagedMsg.Fdef ("srcBrowsePaths", XmlManagedMsg.PrimitiveType.CSMessage, 730112 /*0x000b2bc0*/, true, false));
			fields.Add(new XmlManagedMsg.Fdef ("excludedFolders", XmlManagedMsg.PrimitiveType.String, 13563035 /*0x00cef45b*/, true, false));
			fields.Add(new XmlManagedMsg.Fdef ("timeRange", XmlManagedMsg.PrimitiveType.CSMessage, 7319152 /*0x006fba70*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("mediaOption", XmlManagedMsg.PrimitiveType.CSMessage, 14444921 /*0x00dc5fb9*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("browseViewNameList", XmlManagedMsg.PrimitiveType.String, 14550840 /*0x00de0338*/, true, false));
			fields.Add(new XmlManagedMsg.Fdef ("backupset", XmlManagedMsg.PrimitiveType.CSMessage, 13195104 /*0x00c9a6a4*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("timeZone", XmlManagedMsg.PrimitiveType.CSMessage, 3193881 /*0x0030b799*/, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("threatAnalysisConfig", XmlManagedMsg.PrimitiveType.CSMessage, 8532472 /*0x00826178*/, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute object describing how one option is serialized. Scalar options
		/// answer to XmlAttributeAttribute and DataMemberAttribute. Message options answer to an
		/// unnamed unqualified XmlElementAttribute and DataMemberAttribute. List options answer to
		/// a named XmlElementAttribute, a ListAttribute and DataMemberAttribute. Any other
		/// attribute kind for a known id gives null, and so does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each matched id returns from its inner switch, including its default. The outer
			// breaks below are reached only when the id is not in its bucket.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13099670) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								// Data-member requests get an IMWSDataMember rather than the
								// framework DataMemberAttribute.
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 6625530) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 14550840) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// List options name the element after the property and mark it
								// unqualified, as the property's own XmlElement attribute does.
								return new System.Xml.Serialization.XmlElementAttribute("browseViewNameList") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The item type name handed out here is fixed in this method,
								// separately from the attribute on the property.
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 1190140) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    // Ends case 0 when the id matched none of its four options, leading to the
                    // null at the end.
                    break;
				case 1:
					if (fieldId == 14444921) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Message options get an element attribute with no explicit name,
								// only the unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 3193881) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 14986451) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    break;
				case 2:
					if (fieldId == 11677562) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 730112) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("srcBrowsePaths") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// Answers the ListAttribute request for srcBrowsePaths with the
								// type string written here.
								return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 9378842) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 14650052) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 3547112) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 7319152) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 5117612) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 13268142) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 822652) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 11891532) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 530482) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 8532472) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    // Leaves bucket 2 after none of its twelve ids matched.
                    break;
				case 4:
					if (fieldId == 15651894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 360934) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 13195104) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 10938014) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// threatBrowseType is an enum but is still described as an XML
								// attribute, like the other scalars.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    break;
				case 5:
					if (fieldId == 13563035) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// excludedFolders is handled like browseViewNameList: named
								// element, String list and data member.
								return new System.Xml.Serialization.XmlElementAttribute("excludedFolders") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 1931705) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    break;
				case 6:
					if (fieldId == 5295826) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 1138706) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 10852686) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 5151226) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 2334356) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    // Leaves bucket 6 after none of its five ids matched.
                    break;
				case 7:
					if (fieldId == 13629847) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 1107017) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    break;
				case 8:
					if (fieldId == 16228848) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
					if (fieldId == 7869018) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    break;
				case 9:
					if (fieldId == 1540119) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default: return null;
						}
					}
                    break;
				// Catches a remainder of 3 and negative remainders.
				default:
					break;
			}
			// The single fallback for every unmatched id, whatever the attribute kind.
			return null;
		}

		/// <summary>
		/// Returns class-level attributes on request: a data-contract marker, the serializable
		/// attribute, or the XML root. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					// Data-contract requests get an IMWSDataContract rather than the framework
					// DataContractAttribute.
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Matches the XmlRoot on the class itself: element name TMMsg_BrowseOption,
					// empty namespace, and not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BrowseOption") {
						Namespace = "",
						IsNullable = false
					};
			}
			// Reached for any attribute kind the switch does not list.
			return null;
		}

	}
}
