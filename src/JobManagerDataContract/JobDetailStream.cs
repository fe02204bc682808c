/*
 * Holds the progress and statistics of one job stream as a message that can be read three ways:
 * XML serialization, data contract serialization, and a numeric field-id interface inherited from
 * CSMessageBase. Each of the 47 values sits in a private field behind a property whose setter also
 * raises a public Specified flag, so a caller can tell an assigned value, even zero or null, from
 * one never touched. getNameToFieldId turns a property name into an id, and getFieldValue and
 * setFieldValue read and write by that id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class by id and attribute kind. Every id lookup
 * first switches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace JobManagerDataContract
{


	/// <summary>
	/// XmlRoot sets the element name used when this object is the document root, with no namespace
	/// and no nil form. getClassAttribute builds an equal XmlRootAttribute by hand, so a change to
	/// the root name must be made in both places.
	/// </summary>
	[XmlRoot("JobManager_JobDetailStream", Namespace = "", IsNullable= false)]
	[Serializable]
	[DataContract]
	public class JobDetailStream : CSMessageBase
	{

        /// <summary>
        /// One flag per property, 47 in all, each starting false. The matching property setter
        /// turns it true, and no code in this class turns it back to false. They are public fields
        /// without DataMember, so DataContractSerializer leaves them out, but outside code can read
        /// or overwrite them directly. getFieldValue bases its true/false result on these flags.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified = false;
        public bool attemptNumberFieldSpecified = false;
        public bool compressedDataFieldSpecified = false;
        public bool nwTransBytesFieldSpecified = false;
        public bool jobCategoryFieldSpecified = false;
        public bool destBarCodeFieldSpecified = false;
        public bool backupJobIdFieldSpecified = false;
        public bool compBytesFieldSpecified = false;
        public bool numFieldSpecified = false;
        public bool committedWriteTimeFieldSpecified = false;
        public bool destDriveNameFieldSpecified = false;
        public bool srcDriveNameFieldSpecified = false;
        public bool destStreamNumFieldSpecified = false;
        public bool srcStreamNumFieldSpecified = false;
        public bool srcBarCodeFieldSpecified = false;
        public bool detailThroughputFieldSpecified = false;
        public bool numFailuresFieldSpecified = false;
        public bool committedUncompBytesFieldSpecified = false;
        public bool numFilesFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool throughputFieldSpecified = false;
        public bool delayReasonFieldSpecified = false;
        public bool nwTransTimeFieldSpecified = false;
        public bool jobOperationNameFieldSpecified = false;
        public bool compressionSchemeFieldSpecified = false;
        public bool guiAlertColorLevelFieldSpecified = false;
        public bool writeTimeFieldSpecified = false;
        public bool unCompBytesFieldSpecified = false;
        public bool transferTimeFieldSpecified = false;
        public bool committedCompBytesFieldSpecified = false;
        public bool numSkippedFieldSpecified = false;
        public bool phaseNumberFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool numFoldersFieldSpecified = false;
        public bool isUsingStorageAcceleratorFieldSpecified = false;
        public bool activeFileFieldSpecified = false;
        public bool srcCopyFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool totalToCopyFieldSpecified = false;
        public bool currentlyBackingUpFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool failureKBArticleFieldSpecified = false;
        public bool commCellIDFieldSpecified = false;
        public bool destCopyFieldSpecified = false;
        public bool srcMedAgentFieldSpecified = false;
        public bool statusFieldSpecified = false;
private long sizeOfApplicationField;

		/// <summary>
		/// Pattern shared by every property below: the getter returns the private field, and the
		/// setter stores the value and then marks the flag. Outside code cannot tell an unset long
		/// from an assigned 0 by the value alone; only the flag distinguishes them.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long sizeOfApplication
		{
			get
			{
				return this.sizeOfApplicationField;
			}
			set
			{
				this.sizeOfApplicationField = value;
				// Raising the flag after the store is what makes getFieldValue(7896184) return
				// true from now on. Assigning 0 still counts as set.
				sizeOfApplicationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag to callers that do not read the public field. Its setter accepts a
		/// value and ignores it, so assigning false here leaves the flag true; the flag only
		/// changes through the sizeOfApplication setter or the public field.
		/// </summary>
		public bool issizeOfApplicationSet
		{
			get
			{
				return sizeOfApplicationFieldSpecified;
			}
			set
			{

				
			}
		}
private int attemptNumberField;

		/// <summary>
		/// Held as int. Through setFieldValue with id 7769206 (7769206 % 10 = 6, so bucket 6) the
		/// object must be a boxed int; a boxed long or short fails on unboxing.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int attemptNumber
		{
			get
			{
				return this.attemptNumberField;
			}
			set
			{
				this.attemptNumberField = value;
				attemptNumberFieldSpecified = true;
			}
		}
		public bool isattemptNumberSet
		{
			get
			{
				return attemptNumberFieldSpecified;
			}
			set
			{

				
			}
		}
private long compressedDataField;

		/// <summary>
		/// Held as long under id 9003723, which lands in bucket 3, one of the two smallest buckets,
		/// each with two ids. setFieldValue needs a boxed long here.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long compressedData
		{
			get
			{
				return this.compressedDataField;
			}
			set
			{
				this.compressedDataField = value;
				compressedDataFieldSpecified = true;
			}
		}
		public bool iscompressedDataSet
		{
			get
			{
				return compressedDataFieldSpecified;
			}
			set
			{

				
			}
		}
private long nwTransBytesField;

		/// <summary>
		/// Long value under id 9324876, in bucket 6 next to seven other ids. getFieldDef and
		/// getAllFields tag it ePtU64, as they tag every long property.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long nwTransBytes
		{
			get
			{
				return this.nwTransBytesField;
			}
			set
			{
				this.nwTransBytesField = value;
				nwTransBytesFieldSpecified = true;
			}
		}
		public bool isnwTransBytesSet
		{
			get
			{
				return nwTransBytesFieldSpecified;
			}
			set
			{

				
			}
		}
private int jobCategoryField;

		/// <summary>
		/// Int value under id 10072027 (bucket 7). Like every int property here it is tagged ePtU8
		/// in getFieldDef and getAllFields, while setFieldValue still unboxes it as int.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int jobCategory
		{
			get
			{
				return this.jobCategoryField;
			}
			set
			{
				this.jobCategoryField = value;
				jobCategoryFieldSpecified = true;
			}
		}
		public bool isjobCategorySet
		{
			get
			{
				return jobCategoryFieldSpecified;
			}
			set
			{

				
			}
		}
private string destBarCodeField;

		/// <summary>
		/// String under id 6134686 (bucket 6). Assigning null through this setter still marks the
		/// field set, so getFieldValue then returns true with a null value.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string destBarCode
		{
			get
			{
				return this.destBarCodeField;
			}
			set
			{
				this.destBarCodeField = value;
				destBarCodeFieldSpecified = true;
			}
		}
		public bool isdestBarCodeSet
		{
			get
			{
				return destBarCodeFieldSpecified;
			}
			set
			{

				
			}
		}
private string backupJobIdField;

		/// <summary>
		/// String under id 9669910. It is the first id checked in bucket 0 because 9669910 % 10 =
		/// 0; the XML form is an attribute, as getFieldAttribute also reports.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string backupJobId
		{
			get
			{
				return this.backupJobIdField;
			}
			set
			{
				this.backupJobIdField = value;
				backupJobIdFieldSpecified = true;
			}
		}
		public bool isbackupJobIdSet
		{
			get
			{
				return backupJobIdFieldSpecified;
			}
			set
			{

				
			}
		}
private long compBytesField;

		/// <summary>
		/// Long under id 1716892 (bucket 2). A boxed int passed to setFieldValue for this id throws
		/// InvalidCastException, because unboxing needs the exact type.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long compBytes
		{
			get
			{
				return this.compBytesField;
			}
			set
			{
				this.compBytesField = value;
				compBytesFieldSpecified = true;
			}
		}
		public bool iscompBytesSet
		{
			get
			{
				return compBytesFieldSpecified;
			}
			set
			{

				
			}
		}
private int numField;

		/// <summary>
		/// Int under id 109446 (109446 % 10 = 6). The name num is used as is in getNameToFieldId,
		/// getFieldDef and getAllFields, so a rename must touch all three.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int num
		{
			get
			{
				return this.numField;
			}
			set
			{
				this.numField = value;
				numFieldSpecified = true;
			}
		}
		public bool isnumSet
		{
			get
			{
				return numFieldSpecified;
			}
			set
			{

				
			}
		}
private long committedWriteTimeField;

		/// <summary>
		/// Long under id 16313136 in bucket 6, tagged ePtU64.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long committedWriteTime
		{
			get
			{
				return this.committedWriteTimeField;
			}
			set
			{
				this.committedWriteTimeField = value;
				committedWriteTimeFieldSpecified = true;
			}
		}
		public bool iscommittedWriteTimeSet
		{
			get
			{
				return committedWriteTimeFieldSpecified;
			}
			set
			{

				
			}
		}
private CvEntitiesDataContract.DriveEntity destDriveNameField;

		/// <summary>
		/// Object-valued field, written as a child element rather than an attribute. Under id
		/// 3812019 (bucket 9), getFieldValue returns a new empty DriveEntity and false while this
		/// is null, instead of passing the null on.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.DriveEntity destDriveName
		{
			get
			{
				return this.destDriveNameField;
			}
			set
			{
				this.destDriveNameField = value;
				destDriveNameFieldSpecified = true;
			}
		}
		public bool isdestDriveNameSet
		{
			get
			{
				return destDriveNameFieldSpecified;
			}
			set
			{

				
			}
		}
private CvEntitiesDataContract.DriveEntity srcDriveNameField;

		/// <summary>
		/// Second DriveEntity field, id 16610737 (bucket 7). It follows the same null rule in
		/// getFieldValue as destDriveName, and setFieldValue takes it by reference cast, so a null
		/// object stores null and still marks it set.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.DriveEntity srcDriveName
		{
			get
			{
				return this.srcDriveNameField;
			}
			set
			{
				this.srcDriveNameField = value;
				srcDriveNameFieldSpecified = true;
			}
		}
		public bool issrcDriveNameSet
		{
			get
			{
				return srcDriveNameFieldSpecified;
			}
			set
			{

				
			}
		}
private int destStreamNumField;

		/// <summary>
		/// Int under id 15346532 (bucket 2), tagged ePtU8.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int destStreamNum
		{
			get
			{
				return this.destStreamNumField;
			}
			set
			{
				this.destStreamNumField = value;
				destStreamNumFieldSpecified = true;
			}
		}
		public bool isdestStreamNumSet
		{
			get
			{
				return destStreamNumFieldSpecified;
			}
			set
			{

				
			}
		}
private int srcStreamNumField;

		/// <summary>
		/// Int under id 11368034 (bucket 4). Paired with destStreamNum by name only; nothing in
		/// this class relates the two values.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int srcStreamNum
		{
			get
			{
				return this.srcStreamNumField;
			}
			set
			{
				this.srcStreamNumField = value;
				srcStreamNumFieldSpecified = true;
			}
		}
		public bool issrcStreamNumSet
		{
			get
			{
				return srcStreamNumFieldSpecified;
			}
			set
			{

				
			}
		}
private string srcBarCodeField;

		/// <summary>
		/// String under id 13864476 (bucket 6), written as an XML attribute.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string srcBarCode
		{
			get
			{
				return this.srcBarCodeField;
			}
			set
			{
				this.srcBarCodeField = value;
				srcBarCodeFieldSpecified = true;
			}
		}
		public bool issrcBarCodeSet
		{
			get
			{
				return srcBarCodeFieldSpecified;
			}
			set
			{

				
			}
		}
private JobDetailThroughput detailThroughputField;

		/// <summary>
		/// Nested JobDetailThroughput, written as an unqualified child element. Id 9173339 falls in
		/// bucket 9, and getFieldValue hands back a fresh JobDetailThroughput with false while this
		/// is null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public JobDetailThroughput detailThroughput
		{
			get
			{
				return this.detailThroughputField;
			}
			set
			{
				this.detailThroughputField = value;
				detailThroughputFieldSpecified = true;
			}
		}
		public bool isdetailThroughputSet
		{
			get
			{
				return detailThroughputFieldSpecified;
			}
			set
			{

				
			}
		}
private long numFailuresField;

		/// <summary>
		/// Long under id 1911247 (1911247 % 10 = 7, bucket 7), tagged ePtU64.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long numFailures
		{
			get
			{
				return this.numFailuresField;
			}
			set
			{
				this.numFailuresField = value;
				numFailuresFieldSpecified = true;
			}
		}
		public bool isnumFailuresSet
		{
			get
			{
				return numFailuresFieldSpecified;
			}
			set
			{

				
			}
		}
private long committedUncompBytesField;

		/// <summary>
		/// Long under id 5565191, the first check in bucket 1.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long committedUncompBytes
		{
			get
			{
				return this.committedUncompBytesField;
			}
			set
			{
				this.committedUncompBytesField = value;
				committedUncompBytesFieldSpecified = true;
			}
		}
		public bool iscommittedUncompBytesSet
		{
			get
			{
				return committedUncompBytesFieldSpecified;
			}
			set
			{

				
			}
		}
private long numFilesField;

		/// <summary>
		/// Long under id 418449 (bucket 9). It shares that bucket with three object-valued fields
		/// and one string.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long numFiles
		{
			get
			{
				return this.numFilesField;
			}
			set
			{
				this.numFilesField = value;
				numFilesFieldSpecified = true;
			}
		}
		public bool isnumFilesSet
		{
			get
			{
				return numFilesFieldSpecified;
			}
			set
			{

				
			}
		}
private CvEntitiesDataContract.ClientEntity clientField;

		/// <summary>
		/// ClientEntity child element under id 1242059 (bucket 9). A null value yields a new empty
		/// ClientEntity and false from getFieldValue; the new object is not stored back here.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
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
private float throughputField;

		/// <summary>
		/// The only float property. Id 11630122 (bucket 2) is tagged ePtFloat, and setFieldValue
		/// needs a boxed float; a boxed double throws on unboxing.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public float throughput
		{
			get
			{
				return this.throughputField;
			}
			set
			{
				this.throughputField = value;
				throughputFieldSpecified = true;
			}
		}
		public bool isthroughputSet
		{
			get
			{
				return throughputFieldSpecified;
			}
			set
			{

				
			}
		}
private string delayReasonField;

		/// <summary>
		/// String under id 16566695, the first check in bucket 5.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string delayReason
		{
			get
			{
				return this.delayReasonField;
			}
			set
			{
				this.delayReasonField = value;
				delayReasonFieldSpecified = true;
			}
		}
		public bool isdelayReasonSet
		{
			get
			{
				return delayReasonFieldSpecified;
			}
			set
			{

				
			}
		}
private long nwTransTimeField;

		/// <summary>
		/// Long under id 9480652 (bucket 2), tagged ePtU64.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long nwTransTime
		{
			get
			{
				return this.nwTransTimeField;
			}
			set
			{
				this.nwTransTimeField = value;
				nwTransTimeFieldSpecified = true;
			}
		}
		public bool isnwTransTimeSet
		{
			get
			{
				return nwTransTimeFieldSpecified;
			}
			set
			{

				
			}
		}
private string jobOperationNameField;

		/// <summary>
		/// String under id 8914901 (bucket 1), written as an attribute.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string jobOperationName
		{
			get
			{
				return this.jobOperationNameField;
			}
			set
			{
				this.jobOperationNameField = value;
				jobOperationNameFieldSpecified = true;
			}
		}
		public bool isjobOperationNameSet
		{
			get
			{
				return jobOperationNameFieldSpecified;
			}
			set
			{

				
			}
		}
private string compressionSchemeField;

		/// <summary>
		/// String under id 7689899, the last check in bucket 9.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string compressionScheme
		{
			get
			{
				return this.compressionSchemeField;
			}
			set
			{
				this.compressionSchemeField = value;
				compressionSchemeFieldSpecified = true;
			}
		}
		public bool iscompressionSchemeSet
		{
			get
			{
				return compressionSchemeFieldSpecified;
			}
			set
			{

				
			}
		}
private int guiAlertColorLevelField;

		/// <summary>
		/// Int under id 8138146 (bucket 6), tagged ePtU8 like the other int properties.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int guiAlertColorLevel
		{
			get
			{
				return this.guiAlertColorLevelField;
			}
			set
			{
				this.guiAlertColorLevelField = value;
				guiAlertColorLevelFieldSpecified = true;
			}
		}
		public bool isguiAlertColorLevelSet
		{
			get
			{
				return guiAlertColorLevelFieldSpecified;
			}
			set
			{

				
			}
		}
private long writeTimeField;

		/// <summary>
		/// Long under id 2955084 (bucket 4).
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long writeTime
		{
			get
			{
				return this.writeTimeField;
			}
			set
			{
				this.writeTimeField = value;
				writeTimeFieldSpecified = true;
			}
		}
		public bool iswriteTimeSet
		{
			get
			{
				return writeTimeFieldSpecified;
			}
			set
			{

				
			}
		}
private long unCompBytesField;

		/// <summary>
		/// Long under id 10526723, the second of the two ids in bucket 3.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long unCompBytes
		{
			get
			{
				return this.unCompBytesField;
			}
			set
			{
				this.unCompBytesField = value;
				unCompBytesFieldSpecified = true;
			}
		}
		public bool isunCompBytesSet
		{
			get
			{
				return unCompBytesFieldSpecified;
			}
			set
			{

				
			}
		}
private string transferTimeField;

		/// <summary>
		/// Held as a string, not a number, so setFieldValue for id 3969368 (bucket 8) needs a
		/// string object, and getFieldDef tags it ePtString.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string transferTime
		{
			get
			{
				return this.transferTimeField;
			}
			set
			{
				this.transferTimeField = value;
				transferTimeFieldSpecified = true;
			}
		}
		public bool istransferTimeSet
		{
			get
			{
				return transferTimeFieldSpecified;
			}
			set
			{

				
			}
		}
private long committedCompBytesField;

		/// <summary>
		/// Long under id 15074944 (15074944 % 10 = 4), tagged ePtU64.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long committedCompBytes
		{
			get
			{
				return this.committedCompBytesField;
			}
			set
			{
				this.committedCompBytesField = value;
				committedCompBytesFieldSpecified = true;
			}
		}
		public bool iscommittedCompBytesSet
		{
			get
			{
				return committedCompBytesFieldSpecified;
			}
			set
			{

				
			}
		}
private long numSkippedField;

		/// <summary>
		/// Long under id 15560906, the last of the eight ids in bucket 6.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long numSkipped
		{
			get
			{
				return this.numSkippedField;
			}
			set
			{
				this.numSkippedField = value;
				numSkippedFieldSpecified = true;
			}
		}
		public bool isnumSkippedSet
		{
			get
			{
				return numSkippedFieldSpecified;
			}
			set
			{

				
			}
		}
private int phaseNumberField;

		/// <summary>
		/// Int under id 9210020 (bucket 0), tagged ePtU8.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int phaseNumber
		{
			get
			{
				return this.phaseNumberField;
			}
			set
			{
				this.phaseNumberField = value;
				phaseNumberFieldSpecified = true;
			}
		}
		public bool isphaseNumberSet
		{
			get
			{
				return phaseNumberFieldSpecified;
			}
			set
			{

				
			}
		}
private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

		/// <summary>
		/// StoragePolicyEntity child element under id 6802317 (bucket 7). While null, getFieldValue
		/// returns a new empty StoragePolicyEntity and false.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet
		{
			get
			{
				return storagePolicyFieldSpecified;
			}
			set
			{

				
			}
		}
private long numFoldersField;

		/// <summary>
		/// Long under id 3439455 (bucket 5).
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long numFolders
		{
			get
			{
				return this.numFoldersField;
			}
			set
			{
				this.numFoldersField = value;
				numFoldersFieldSpecified = true;
			}
		}
		public bool isnumFoldersSet
		{
			get
			{
				return numFoldersFieldSpecified;
			}
			set
			{

				
			}
		}
private bool isUsingStorageAcceleratorField;

		/// <summary>
		/// The only bool property, id 10934282 (bucket 2), tagged ePtBool. Its isSet companion
		/// reads as isisUsingStorageAcceleratorSet because the prefix is joined to the full name.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public bool isUsingStorageAccelerator
		{
			get
			{
				return this.isUsingStorageAcceleratorField;
			}
			set
			{
				this.isUsingStorageAcceleratorField = value;
				isUsingStorageAcceleratorFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag for isUsingStorageAccelerator, not the bool value itself; a stored
		/// false with the flag set still reads true here.
		/// </summary>
		public bool isisUsingStorageAcceleratorSet
		{
			get
			{
				return isUsingStorageAcceleratorFieldSpecified;
			}
			set
			{

				
			}
		}
private string activeFileField;

		/// <summary>
		/// String under id 13497762 (bucket 2).
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string activeFile
		{
			get
			{
				return this.activeFileField;
			}
			set
			{
				this.activeFileField = value;
				activeFileFieldSpecified = true;
			}
		}
		public bool isactiveFileSet
		{
			get
			{
				return activeFileFieldSpecified;
			}
			set
			{

				
			}
		}
private CvEntitiesDataContract.StoragePolicyCopyEntity srcCopyField;

		/// <summary>
		/// StoragePolicyCopyEntity child element under id 8933241 (bucket 1). destCopy has the same
		/// type under a different id, so the id, not the type, decides which one is read or
		/// written.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyCopyEntity srcCopy
		{
			get
			{
				return this.srcCopyField;
			}
			set
			{
				this.srcCopyField = value;
				srcCopyFieldSpecified = true;
			}
		}
		public bool issrcCopySet
		{
			get
			{
				return srcCopyFieldSpecified;
			}
			set
			{

				
			}
		}
private long jobIdField;

		/// <summary>
		/// Long under id 633272, the last of the seven checks in bucket 2. setFieldValue needs a
		/// boxed long for it.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long jobId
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
private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

		/// <summary>
		/// MediaAgentEntity child element under id 15937921 (bucket 1). A null value yields a new
		/// empty MediaAgentEntity and false from getFieldValue.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}
			set
			{

				
			}
		}
private long totalToCopyField;

		/// <summary>
		/// Long under id 8503540 (bucket 0).
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public long totalToCopy
		{
			get
			{
				return this.totalToCopyField;
			}
			set
			{
				this.totalToCopyField = value;
				totalToCopyFieldSpecified = true;
			}
		}
		public bool istotalToCopySet
		{
			get
			{
				return totalToCopyFieldSpecified;
			}
			set
			{

				
			}
		}
private string currentlyBackingUpField;

		/// <summary>
		/// String under id 13005680, the last of the four checks in bucket 0.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string currentlyBackingUp
		{
			get
			{
				return this.currentlyBackingUpField;
			}
			set
			{
				this.currentlyBackingUpField = value;
				currentlyBackingUpFieldSpecified = true;
			}
		}
		public bool iscurrentlyBackingUpSet
		{
			get
			{
				return currentlyBackingUpFieldSpecified;
			}
			set
			{

				
			}
		}
private string failureReasonField;

		/// <summary>
		/// String under id 5890158 (bucket 8), one of the two ids in that bucket.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string failureReason
		{
			get
			{
				return this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;
				failureReasonFieldSpecified = true;
			}
		}
		public bool isfailureReasonSet
		{
			get
			{
				return failureReasonFieldSpecified;
			}
			set
			{

				
			}
		}
private string failureKBArticleField;

		/// <summary>
		/// String under id 2975061, the last check in bucket 1.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string failureKBArticle
		{
			get
			{
				return this.failureKBArticleField;
			}
			set
			{
				this.failureKBArticleField = value;
				failureKBArticleFieldSpecified = true;
			}
		}
		public bool isfailureKBArticleSet
		{
			get
			{
				return failureKBArticleFieldSpecified;
			}
			set
			{

				
			}
		}
private int commCellIDField;

		/// <summary>
		/// Int under id 1106985 (bucket 5), tagged ePtU8.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int commCellID
		{
			get
			{
				return this.commCellIDField;
			}
			set
			{
				this.commCellIDField = value;
				commCellIDFieldSpecified = true;
			}
		}
		public bool iscommCellIDSet
		{
			get
			{
				return commCellIDFieldSpecified;
			}
			set
			{

				
			}
		}
private CvEntitiesDataContract.StoragePolicyCopyEntity destCopyField;

		/// <summary>
		/// Second StoragePolicyCopyEntity element, id 9109815 (bucket 5). It is the only
		/// object-valued field in that bucket.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyCopyEntity destCopy
		{
			get
			{
				return this.destCopyField;
			}
			set
			{
				this.destCopyField = value;
				destCopyFieldSpecified = true;
			}
		}
		public bool isdestCopySet
		{
			get
			{
				return destCopyFieldSpecified;
			}
			set
			{

				
			}
		}
private string srcMedAgentField;

		/// <summary>
		/// A plain string, not a MediaAgentEntity, under id 14707357 (bucket 7); setFieldValue
		/// casts its object to string.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string srcMedAgent
		{
			get
			{
				return this.srcMedAgentField;
			}
			set
			{
				this.srcMedAgentField = value;
				srcMedAgentFieldSpecified = true;
			}
		}
		public bool issrcMedAgentSet
		{
			get
			{
				return srcMedAgentFieldSpecified;
			}
			set
			{

				
			}
		}
private string statusField;

		/// <summary>
		/// String under id 13488114, the last check in bucket 4.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{

				
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a literal numeric
		/// class id. The id is not computed from the fields, so adding or removing a field leaves
		/// it unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
		return new Cdef("JobDetailStream", "JobManagerDataContract", 353765230);
		}

		/// <summary>
		/// Reads a field by id into the ref argument. It returns true only when the id is known and
		/// that field's flag is set. For primitive and string fields the value is written before
		/// the flag is checked, so an unset long comes back as 0 and an unset string as null, each
		/// with false. An unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the bucket; for example 9669910 % 10 = 0, so case 0. A negative
			// id gives a negative remainder, which matches no case and falls to default.
			switch (fieldId %10)
			{ 
				case 0:
				{
					// Within a bucket the ids are compared one after another. Each id occurs once,
					// so the order of these checks does not change any result.
					if (fieldId == 9669910)
					{
						fieldValue = this.backupJobId;
						// Returning the flag rather than a value test means a backupJobId assigned
						// null still reports true here.
						if (backupJobIdFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 9210020)
					{
						// The int is boxed into the object, so callers must unbox it as int, not
						// as long.
						fieldValue = this.phaseNumber;
						if (phaseNumberFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 8503540)
					{
						fieldValue = this.totalToCopy;
						if (totalToCopyFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 13005680)
					{
						fieldValue = this.currentlyBackingUp;
						if (currentlyBackingUpFieldSpecified == true)
							return true;
						else
							return false;
					}
					// Reached by ids ending in 0 that belong to no field, including the 0 that
					// getNameToFieldId returns for an unknown name.
					return false;
				}
				case 1:
				{
					if (fieldId == 5565191)
					{
						fieldValue = this.committedUncompBytes;
						if (committedUncompBytesFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 8914901)
					{
						fieldValue = this.jobOperationName;
						if (jobOperationNameFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 8933241)
					{
						// For object-valued fields a null reference is replaced by a newly built
						// empty entity and the call returns false. Callers therefore never receive
						// null for this id, but they cannot change srcCopy by editing that
						// placeholder.
						if (this.srcCopy == null)
						{
							 fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							 return false;
						}
						else 
						{ 
							// The private field only changes through the setter, which raises the
							// flag. So a non-null srcCopy reports false only if outside code
							// cleared srcCopyFieldSpecified directly.
							fieldValue = this.srcCopy;
							if (srcCopyFieldSpecified == true)
								return true;
							else
								return false;
						}
					}
					if (fieldId == 15937921)
					{
						if (this.mediaAgent == null)
						{
							 // Same placeholder rule as srcCopy, with a fresh MediaAgentEntity.
							 fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
							 return false;
						}
						else 
						{ 
							fieldValue = this.mediaAgent;
							if (mediaAgentFieldSpecified == true)
								return true;
							else
								return false;
						}
					}
					if (fieldId == 2975061)
					{
						fieldValue = this.failureKBArticle;
						if (failureKBArticleFieldSpecified == true)
							return true;
						else
							return false;
					}
					return false;
				}
				// Bucket 2 has seven ids, second only to bucket 6 with eight.
				case 2:
				{
					if (fieldId == 1716892)
					{
						fieldValue = this.compBytes;
						if (compBytesFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 15346532)
					{
						fieldValue = this.destStreamNum;
						if (destStreamNumFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 11630122)
					{
						// The float is boxed as float; unboxing it as double in the caller throws.
						fieldValue = this.throughput;
						if (throughputFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 9480652)
					{
						fieldValue = this.nwTransTime;
						if (nwTransTimeFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 10934282)
					{
						// Boxed bool. With the flag unset this yields false and returns false, so
						// the return value, not fieldValue, tells whether the bool was ever
						// assigned.
						fieldValue = this.isUsingStorageAccelerator;
						if (isUsingStorageAcceleratorFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 13497762)
					{
						fieldValue = this.activeFile;
						if (activeFileFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						if (jobIdFieldSpecified == true)
							return true;
						else
							return false;
					}
					return false;
				}
				case 3:
				{
					// Bucket 3 holds only compressedData and unCompBytes.
					if (fieldId == 9003723)
					{
						fieldValue = this.compressedData;
						if (compressedDataFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 10526723)
					{
						fieldValue = this.unCompBytes;
						if (unCompBytesFieldSpecified == true)
							return true;
						else
							return false;
					}
					// Any other id ending in 3 falls through to false with fieldValue untouched.
					return false;
				}
				case 4:
				{
					if (fieldId == 7896184)
					{
						fieldValue = this.sizeOfApplication;
						if (sizeOfApplicationFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 11368034)
					{
						fieldValue = this.srcStreamNum;
						if (srcStreamNumFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 2955084)
					{
						fieldValue = this.writeTime;
						if (writeTimeFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 15074944)
					{
						fieldValue = this.committedCompBytes;
						if (committedCompBytesFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 13488114)
					{
						// Status is read like every other string field: value first, then the flag
						// decides the result.
						fieldValue = this.status;
						if (statusFieldSpecified == true)
							return true;
						else
							return false;
					}
					return false;
				}
				case 5:
				{
					if (fieldId == 16566695)
					{
						fieldValue = this.delayReason;
						if (delayReasonFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 3439455)
					{
						fieldValue = this.numFolders;
						if (numFoldersFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 1106985)
					{
						fieldValue = this.commCellID;
						if (commCellIDFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 9109815)
					{
						// destCopy follows the same null placeholder rule as srcCopy, even though
						// both share one entity type.
						if (this.destCopy == null)
						{
							 fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							 return false;
						}
						else 
						{ 
							fieldValue = this.destCopy;
							if (destCopyFieldSpecified == true)
								return true;
							else
								return false;
						}
					}
					return false;
				}
				case 6:
				{
					// Bucket 6 is the largest, with eight checks, all for primitive or string
					// fields.
					if (fieldId == 7769206)
					{
						fieldValue = this.attemptNumber;
						if (attemptNumberFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 9324876)
					{
						fieldValue = this.nwTransBytes;
						if (nwTransBytesFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 6134686)
					{
						fieldValue = this.destBarCode;
						if (destBarCodeFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 109446)
					{
						// For id 109446 (num) the int is boxed as int.
						fieldValue = this.num;
						if (numFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 16313136)
					{
						fieldValue = this.committedWriteTime;
						if (committedWriteTimeFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 13864476)
					{
						fieldValue = this.srcBarCode;
						if (srcBarCodeFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 8138146)
					{
						fieldValue = this.guiAlertColorLevel;
						if (guiAlertColorLevelFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 15560906)
					{
						fieldValue = this.numSkipped;
						if (numSkippedFieldSpecified == true)
							return true;
						else
							return false;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 10072027)
					{
						fieldValue = this.jobCategory;
						if (jobCategoryFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 16610737)
					{
						// A null srcDriveName is replaced by a new empty DriveEntity with false.
						if (this.srcDriveName == null)
						{
							 fieldValue = new CvEntitiesDataContract.DriveEntity();
							 return false;
						}
						else 
						{ 
							fieldValue = this.srcDriveName;
							if (srcDriveNameFieldSpecified == true)
								return true;
							else
								return false;
						}
					}
					if (fieldId == 1911247)
					{
						fieldValue = this.numFailures;
						if (numFailuresFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 6802317)
					{
						// A null storagePolicy is replaced by a new empty StoragePolicyEntity with
						// false.
						if (this.storagePolicy == null)
						{
							 fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
							 return false;
						}
						else 
						{ 
							fieldValue = this.storagePolicy;
							if (storagePolicyFieldSpecified == true)
								return true;
							else
								return false;
						}
					}
					if (fieldId == 14707357)
					{
						fieldValue = this.srcMedAgent;
						if (srcMedAgentFieldSpecified == true)
							return true;
						else
							return false;
					}
					return false;
				}
				case 8:
				{
					// Bucket 8 holds only the two string fields transferTime and failureReason.
					if (fieldId == 3969368)
					{
						fieldValue = this.transferTime;
						if (transferTimeFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 5890158)
					{
						fieldValue = this.failureReason;
						if (failureReasonFieldSpecified == true)
							return true;
						else
							return false;
					}
					return false;
				}
				case 9:
				{
					if (fieldId == 3812019)
					{
						// A null destDriveName yields a new empty DriveEntity and false.
						if (this.destDriveName == null)
						{
							 fieldValue = new CvEntitiesDataContract.DriveEntity();
							 return false;
						}
						else 
						{ 
							fieldValue = this.destDriveName;
							if (destDriveNameFieldSpecified == true)
								return true;
							else
								return false;
						}
					}
					if (fieldId == 9173339)
					{
						// A null detailThroughput yields a new JobDetailThroughput from the
						// parameterless constructor and false.
						if (this.detailThroughput == null)
						{
							 fieldValue = new JobDetailThroughput();
							 return false;
						}
						else 
						{ 
							fieldValue = this.detailThroughput;
							if (detailThroughputFieldSpecified == true)
								return true;
							else
								return false;
						}
					}
					if (fieldId == 418449)
					{
						fieldValue = this.numFiles;
						if (numFilesFieldSpecified == true)
							return true;
						else
							return false;
					}
					if (fieldId == 1242059)
					{
						// A null client yields a new empty ClientEntity and false.
						if (this.client == null)
						{
							 fieldValue = new CvEntitiesDataContract.ClientEntity();
							 return false;
						}
						else 
						{ 
							fieldValue = this.client;
							if (clientFieldSpecified == true)
								return true;
							else
								return false;
						}
					}
					if (fieldId == 7689899)
					{
						fieldValue = this.compressionScheme;
						if (compressionSchemeFieldSpecified == true)
							return true;
						else
							return false;
					}
					return false;
				}
			// Only negative ids reach this branch, because any non-negative id % 10 lies in 0..9
			// and every digit has a case.
			default:
				return false;
				} //switch
		} // public override bool getFieldValue

		/// <summary>
		/// Writes a field by id through its property, so each match also raises that field's flag.
		/// The casts are unboxing or reference casts: the object must be exactly the property's
		/// type, so a boxed long for an int field throws InvalidCastException, and null for a
		/// value-type field throws NullReferenceException. Null is accepted for string and object
		/// fields and still marks them set. An unknown id changes nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit dispatch as getFieldValue. This switch has no default, so negative
			// ids leave the object unchanged.
			switch (fieldId %10)
			{ 
				case 0:
				{
					if (fieldId == 9669910)
					{
						// Reference cast to string; passing null stores null and marks backupJobId
						// set.
						this.backupJobId = (string)fieldValue;
					}
					else if (fieldId == 9210020)
					{
						// Needs a boxed int; a boxed byte or long fails even though getFieldDef
						// tags this field ePtU8.
						this.phaseNumber = (int)fieldValue;
					}
					else if (fieldId == 8503540)
					{
						// Needs a boxed long; a boxed int for totalToCopy throws.
						this.totalToCopy = (long)fieldValue;
					}
					else if (fieldId == 13005680)
					{
						this.currentlyBackingUp = (string)fieldValue;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 5565191)
					{
						this.committedUncompBytes = (long)fieldValue;
					}
					else if (fieldId == 8914901)
					{
						this.jobOperationName = (string)fieldValue;
					}
					else if (fieldId == 8933241)
					{
						// Reference cast; an object of another entity type throws
						// InvalidCastException before anything is stored, so the flag stays as it
						// was.
						this.srcCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
					}
					else if (fieldId == 15937921)
					{
						// Needs a MediaAgentEntity or null.
						this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
					}
					else if (fieldId == 2975061)
					{
						this.failureKBArticle = (string)fieldValue;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 1716892)
					{
						this.compBytes = (long)fieldValue;
					}
					else if (fieldId == 15346532)
					{
						this.destStreamNum = (int)fieldValue;
					}
					else if (fieldId == 11630122)
					{
						// Needs a boxed float; a boxed double from a parser fails here.
						this.throughput = (float)fieldValue;
					}
					else if (fieldId == 9480652)
					{
						this.nwTransTime = (long)fieldValue;
					}
					else if (fieldId == 10934282)
					{
						// Needs a boxed bool; a string such as "true" is not converted and throws.
						this.isUsingStorageAccelerator = (bool)fieldValue;
					}
					else if (fieldId == 13497762)
					{
						this.activeFile = (string)fieldValue;
					}
					else if (fieldId == 633272)
					{
						// Needs a boxed long for jobId.
						this.jobId = (long)fieldValue;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9003723)
					{
						// compressedData and unCompBytes, the two bucket-3 ids, both take boxed
						// longs.
						this.compressedData = (long)fieldValue;
					}
					else if (fieldId == 10526723)
					{
						this.unCompBytes = (long)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 7896184)
					{
						this.sizeOfApplication = (long)fieldValue;
					}
					else if (fieldId == 11368034)
					{
						this.srcStreamNum = (int)fieldValue;
					}
					else if (fieldId == 2955084)
					{
						this.writeTime = (long)fieldValue;
					}
					else if (fieldId == 15074944)
					{
						this.committedCompBytes = (long)fieldValue;
					}
					else if (fieldId == 13488114)
					{
						// Any string, including null, is stored for status without checking it.
						this.status = (string)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 16566695)
					{
						this.delayReason = (string)fieldValue;
					}
					else if (fieldId == 3439455)
					{
						this.numFolders = (long)fieldValue;
					}
					else if (fieldId == 1106985)
					{
						this.commCellID = (int)fieldValue;
					}
					else if (fieldId == 9109815)
					{
						// destCopy takes the same entity type as srcCopy; only the id decides
						// which property is written.
						this.destCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 7769206)
					{
						this.attemptNumber = (int)fieldValue;
					}
					else if (fieldId == 9324876)
					{
						this.nwTransBytes = (long)fieldValue;
					}
					else if (fieldId == 6134686)
					{
						this.destBarCode = (string)fieldValue;
					}
					else if (fieldId == 109446)
					{
						// num takes a boxed int.
						this.num = (int)fieldValue;
					}
					else if (fieldId == 16313136)
					{
						this.committedWriteTime = (long)fieldValue;
					}
					else if (fieldId == 13864476)
					{
						this.srcBarCode = (string)fieldValue;
					}
					else if (fieldId == 8138146)
					{
						this.guiAlertColorLevel = (int)fieldValue;
					}
					else if (fieldId == 15560906)
					{
						// numSkipped takes a boxed long, as do the other long fields in this
						// bucket.
						this.numSkipped = (long)fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10072027)
					{
						this.jobCategory = (int)fieldValue;
					}
					else if (fieldId == 16610737)
					{
						// srcDriveName takes a DriveEntity or null.
						this.srcDriveName = (CvEntitiesDataContract.DriveEntity)fieldValue;
					}
					else if (fieldId == 1911247)
					{
						this.numFailures = (long)fieldValue;
					}
					else if (fieldId == 6802317)
					{
						// storagePolicy takes a StoragePolicyEntity or null.
						this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					}
					else if (fieldId == 14707357)
					{
						// srcMedAgent takes a string, not an agent entity.
						this.srcMedAgent = (string)fieldValue;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3969368)
					{
						// transferTime takes a string even though its name suggests a duration.
						this.transferTime = (string)fieldValue;
					}
					else if (fieldId == 5890158)
					{
						this.failureReason = (string)fieldValue;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3812019)
					{
						this.destDriveName = (CvEntitiesDataContract.DriveEntity)fieldValue;
					}
					else if (fieldId == 9173339)
					{
						// detailThroughput takes a JobDetailThroughput or null.
						this.detailThroughput = (JobDetailThroughput)fieldValue;
					}
					else if (fieldId == 418449)
					{
						this.numFiles = (long)fieldValue;
					}
					else if (fieldId == 1242059)
					{
						// client takes a ClientEntity or null.
						this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					else if (fieldId == 7689899)
					{
						// compressionScheme is the last check in bucket 9; other ids ending in 9
						// leave the object unchanged.
						this.compressionScheme = (string)fieldValue;
					}
					break;
				}
			} //Switch

		} // public override void setFieldValue

		/// <summary>
		/// Returns null for any fieldId, whatever bucket the id falls in.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{ 
				default:
					break;

			} //switch
			return null;

		} // public override object getElementInstance

		/// <summary>
		/// Maps a property name to the id the other overrides use. A C# string switch compares by
		/// exact, case-sensitive equality, so "JobId" does not match "jobId". An unknown name, or
		/// null, returns 0; that id belongs to no field, so getFieldValue then returns false,
		/// getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{ 
				// The names are the property names exactly as declared, which also serve as the
				// XML attribute and element names.
				case "sizeOfApplication":
					return 7896184;
				case "attemptNumber":
					return 7769206;
				case "compressedData":
					return 9003723;
				case "nwTransBytes":
					return 9324876;
				case "jobCategory":
					return 10072027;
				case "destBarCode":
					return 6134686;
				case "backupJobId":
					return 9669910;
				case "compBytes":
					return 1716892;
				case "num":
					return 109446;
				case "committedWriteTime":
					return 16313136;
				// Object-valued fields share one id space with the primitive ones; getFieldDef is
				// what marks them ePtComplex.
				case "destDriveName":
					return 3812019;
				case "srcDriveName":
					return 16610737;
				case "destStreamNum":
					return 15346532;
				case "srcStreamNum":
					return 11368034;
				case "srcBarCode":
					return 13864476;
				case "detailThroughput":
					return 9173339;
				case "numFailures":
					return 1911247;
				case "committedUncompBytes":
					return 5565191;
				case "numFiles":
					return 418449;
				case "client":
					return 1242059;
				case "throughput":
					return 11630122;
				case "delayReason":
					return 16566695;
				case "nwTransTime":
					return 9480652;
				case "jobOperationName":
					return 8914901;
				case "compressionScheme":
					return 7689899;
				case "guiAlertColorLevel":
					return 8138146;
				case "writeTime":
					return 2955084;
				case "unCompBytes":
					return 10526723;
				case "transferTime":
					return 3969368;
				case "committedCompBytes":
					return 15074944;
				case "numSkipped":
					return 15560906;
				case "phaseNumber":
					return 9210020;
				case "storagePolicy":
					return 6802317;
				case "numFolders":
					return 3439455;
				// The key keeps the property's full name, including its leading "is".
				case "isUsingStorageAccelerator":
					return 10934282;
				case "activeFile":
					return 13497762;
				case "srcCopy":
					return 8933241;
				case "jobId":
					return 633272;
				case "mediaAgent":
					return 15937921;
				case "totalToCopy":
					return 8503540;
				case "currentlyBackingUp":
					return 13005680;
				case "failureReason":
					return 5890158;
				case "failureKBArticle":
					return 2975061;
				case "commCellID":
					return 1106985;
				case "destCopy":
					return 9109815;
				case "srcMedAgent":
					return 14707357;
				case "status":
					return 13488114;
				// 0 is the not-found result and must stay unused as a field id, or unknown names
				// would resolve to a real field.
				default:
					return 0;
			} //switch
		} // getNameToFieldId

		/// <summary>
		/// Builds a new Fdef describing one field: its name, a type tag, the id again, and two
		/// booleans that are false for every field here. It returns null for an unknown or negative
		/// id. Names, tags and ids must match getAllFields and getNameToFieldId entry for entry.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			// Same last-digit bucketing as the value accessors, so ids from getNameToFieldId
			// resolve the same way here.
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 9669910)
					{
						return new Fdef("backupJobId", PrimitiveType.ePtString, 9669910, false, false);
					}
					if (fieldId == 9210020)
					{
						// Int-held fields such as phaseNumber are tagged ePtU8, and long-held ones
						// ePtU64.
						return new Fdef("phaseNumber", PrimitiveType.ePtU8, 9210020, false, false);
					}
					if (fieldId == 8503540)
					{
						return new Fdef("totalToCopy", PrimitiveType.ePtU64, 8503540, false, false);
					}
					if (fieldId == 13005680)
					{
						return new Fdef("currentlyBackingUp", PrimitiveType.ePtString, 13005680, false, false);
					}
					// An id ending in 0 that matches nothing, such as 0 from an unknown name, gets
					// null.
					return null;
				}
				case 1:
				{
					if (fieldId == 5565191)
					{
						return new Fdef("committedUncompBytes", PrimitiveType.ePtU64, 5565191, false, false);
					}
					if (fieldId == 8914901)
					{
						return new Fdef("jobOperationName", PrimitiveType.ePtString, 8914901, false, false);
					}
					if (fieldId == 8933241)
					{
						// Object-valued fields are tagged ePtComplex; the tag carries no entity
						// type, so a caller needs the property or getFieldValue to learn the
						// concrete type.
						return new Fdef("srcCopy", PrimitiveType.ePtComplex, 8933241, false, false);
					}
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent", PrimitiveType.ePtComplex, 15937921, false, false);
					}
					if (fieldId == 2975061)
					{
						return new Fdef("failureKBArticle", PrimitiveType.ePtString, 2975061, false, false);
					}
					return null;
				}
				case 2:
				{
					if (fieldId == 1716892)
					{
						return new Fdef("compBytes", PrimitiveType.ePtU64, 1716892, false, false);
					}
					if (fieldId == 15346532)
					{
						return new Fdef("destStreamNum", PrimitiveType.ePtU8, 15346532, false, false);
					}
					if (fieldId == 11630122)
					{
						// throughput is the only field tagged ePtFloat.
						return new Fdef("throughput", PrimitiveType.ePtFloat, 11630122, false, false);
					}
					if (fieldId == 9480652)
					{
						return new Fdef("nwTransTime", PrimitiveType.ePtU64, 9480652, false, false);
					}
					if (fieldId == 10934282)
					{
						// isUsingStorageAccelerator is the only field tagged ePtBool.
						return new Fdef("isUsingStorageAccelerator", PrimitiveType.ePtBool, 10934282, false, false);
					}
					if (fieldId == 13497762)
					{
						return new Fdef("activeFile", PrimitiveType.ePtString, 13497762, false, false);
					}
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.ePtU64, 633272, false, false);
					}
					return null;
				}
				case 3:
				{
					if (fieldId == 9003723)
					{
						return new Fdef("compressedData", PrimitiveType.ePtU64, 9003723, false, false);
					}
					if (fieldId == 10526723)
					{
						return new Fdef("unCompBytes", PrimitiveType.ePtU64, 10526723, false, false);
					}
					return null;
				}
				case 4:
				{
					if (fieldId == 7896184)
					{
						return new Fdef("sizeOfApplication", PrimitiveType.ePtU64, 7896184, false, false);
					}
					if (fieldId == 11368034)
					{
						return new Fdef("srcStreamNum", PrimitiveType.ePtU8, 11368034, false, false);
					}
					if (fieldId == 2955084)
					{
						return new Fdef("writeTime", PrimitiveType.ePtU64, 2955084, false, false);
					}
					if (fieldId == 15074944)
					{
						return new Fdef("committedCompBytes", PrimitiveType.ePtU64, 15074944, false, false);
					}
					if (fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.ePtString, 13488114, false, false);
					}
					return null;
				}
				case 5:
				{
					if (fieldId == 16566695)
					{
						return new Fdef("delayReason", PrimitiveType.ePtString, 16566695, false, false);
					}
					if (fieldId == 3439455)
					{
						return new Fdef("numFolders", PrimitiveType.ePtU64, 3439455, false, false);
					}
					if (fieldId == 1106985)
					{
						return new Fdef("commCellID", PrimitiveType.ePtU8, 1106985, false, false);
					}
					if (fieldId == 9109815)
					{
						return new Fdef("destCopy", PrimitiveType.ePtComplex, 9109815, false, false);
					}
					return null;
				}
				case 6:
				{
					if (fieldId == 7769206)
					{
						return new Fdef("attemptNumber", PrimitiveType.ePtU8, 7769206, false, false);
					}
					if (fieldId == 9324876)
					{
						return new Fdef("nwTransBytes", PrimitiveType.ePtU64, 9324876, false, false);
					}
					if (fieldId == 6134686)
					{
						return new Fdef("destBarCode", PrimitiveType.ePtString, 6134686, false, false);
					}
					if (fieldId == 109446)
					{
						return new Fdef("num", PrimitiveType.ePtU8, 109446, false, false);
					}
					if (fieldId == 16313136)
					{
						return new Fdef("committedWriteTime", PrimitiveType.ePtU64, 16313136, false, false);
					}
					if (fieldId == 13864476)
					{
						return new Fdef("srcBarCode", PrimitiveType.ePtString, 13864476, false, false);
					}
					if (fieldId == 8138146)
					{
						return new Fdef("guiAlertColorLevel", PrimitiveType.ePtU8, 8138146, false, false);
					}
					if (fieldId == 15560906)
					{
						return new Fdef("numSkipped", PrimitiveType.ePtU64, 15560906, false, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 10072027)
					{
						return new Fdef("jobCategory", PrimitiveType.ePtU8, 10072027, false, false);
					}
					if (fieldId == 16610737)
					{
						return new Fdef("srcDriveName", PrimitiveType.ePtComplex, 16610737, false, false);
					}
					if (fieldId == 1911247)
					{
						return new Fdef("numFailures", PrimitiveType.ePtU64, 1911247, false, false);
					}
					if (fieldId == 6802317)
					{
						return new Fdef("storagePolicy", PrimitiveType.ePtComplex, 6802317, false, false);
					}
					if (fieldId == 14707357)
					{
						return new Fdef("srcMedAgent", PrimitiveType.ePtString, 14707357, false, false);
					}
					return null;
				}
				case 8:
				{
					if (fieldId == 3969368)
					{
						// transferTime is tagged ePtString, matching its string property.
						return new Fdef("transferTime", PrimitiveType.ePtString, 3969368, false, false);
					}
					if (fieldId == 5890158)
					{
						return new Fdef("failureReason", PrimitiveType.ePtString, 5890158, false, false);
					}
					return null;
				}
				case 9:
				{
					if (fieldId == 3812019)
					{
						return new Fdef("destDriveName", PrimitiveType.ePtComplex, 3812019, false, false);
					}
					if (fieldId == 9173339)
					{
						return new Fdef("detailThroughput", PrimitiveType.ePtComplex, 9173339, false, false);
					}
					if (fieldId == 418449)
					{
						return new Fdef("numFiles", PrimitiveType.ePtU64, 418449, false, false);
					}
					if (fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.ePtComplex, 1242059, false, false);
					}
					if (fieldId == 7689899)
					{
						return new Fdef("compressionScheme", PrimitiveType.ePtString, 7689899, false, false);
					}
					return null;
				}
				// Negative ids give a negative remainder and end here with null.
				default:
				{
						return null;
				}
			}
		} //getFieldDef

		/// <summary>
		/// Builds a new list on each call with one Fdef per field, 47 in all. The 39
		/// attribute-mapped fields come first in declaration order, then the 8 object-valued
		/// fields, also in declaration order. The entries carry the same content as getFieldDef for
		/// the same id, but they are separate objects, so callers may change the list without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			// Entries for primitive and string fields follow the property declaration order,
			// skipping the object-valued ones.
			fields.Add(new Fdef("sizeOfApplication", PrimitiveType.ePtU64, 7896184, false, false));
			fields.Add(new Fdef("attemptNumber", PrimitiveType.ePtU8, 7769206, false, false));
			fields.Add(new Fdef("compressedData", PrimitiveType.ePtU64, 9003723, false, false));
			fields.Add(new Fdef("nwTransBytes", PrimitiveType.ePtU64, 9324876, false, false));
			fields.Add(new Fdef("jobCategory", PrimitiveType.ePtU8, 10072027, false, false));
			fields.Add(new Fdef("destBarCode", PrimitiveType.ePtString, 6134686, false, false));
			fields.Add(new Fdef("backupJobId", PrimitiveType.ePtString, 9669910, false, false));
			fields.Add(new Fdef("compBytes", PrimitiveType.ePtU64, 1716892, false, false));
			fields.Add(new Fdef("num", PrimitiveType.ePtU8, 109446, false, false));
			fields.Add(new Fdef("committedWriteTime", PrimitiveType.ePtU64, 16313136, false, false));
			fields.Add(new Fdef("destStreamNum", PrimitiveType.ePtU8, 15346532, false, false));
			fields.Add(new Fdef("srcStreamNum", PrimitiveType.ePtU8, 11368034, false, false));
			fields.Add(new Fdef("srcBarCode", PrimitiveType.ePtString, 13864476, false, false));
			fields.Add(new Fdef("numFailures", PrimitiveType.ePtU64, 1911247, false, false));
			fields.Add(new Fdef("committedUncompBytes", PrimitiveType.ePtU64, 5565191, false, false));
			fields.Add(new Fdef("numFiles", PrimitiveType.ePtU64, 418449, false, false));
			fields.Add(new Fdef("throughput", PrimitiveType.ePtFloat, 11630122, false, false));
			fields.Add(new Fdef("delayReason", PrimitiveType.ePtString, 16566695, false, false));
			fields.Add(new Fdef("nwTransTime", PrimitiveType.ePtU64, 9480652, false, false));
			fields.Add(new Fdef("jobOperationName", PrimitiveType.ePtString, 8914901, false, false));
			fields.Add(new Fdef("compressionScheme", PrimitiveType.ePtString, 7689899, false, false));
			fields.Add(new Fdef("guiAlertColorLevel", PrimitiveType.ePtU8, 8138146, false, false));
			fields.Add(new Fdef("writeTime", PrimitiveType.ePtU64, 2955084, false, false));
			fields.Add(new Fdef("unCompBytes", PrimitiveType.ePtU64, 10526723, false, false));
			fields.Add(new Fdef("transferTime", PrimitiveType.ePtString, 3969368, false, false));
			fields.Add(new Fdef("committedCompBytes", PrimitiveType.ePtU64, 15074944, false, false));
			fields.Add(new Fdef("numSkipped", PrimitiveType.ePtU64, 15560906, false, false));
			fields.Add(new Fdef("phaseNumber", PrimitiveType.ePtU8, 9210020, false, false));
			fields.Add(new Fdef("numFolders", PrimitiveType.ePtU64, 3439455, false, false));
			fields.Add(new Fdef("isUsingStorageAccelerator", PrimitiveType.ePtBool, 10934282, false, false));
			fields.Add(new Fdef("activeFile", PrimitiveType.ePtString, 13497762, false, false));
			fields.Add(new Fdef("jobId", PrimitiveType.ePtU64, 633272, false, false));
			fields.Add(new Fdef("totalToCopy", PrimitiveType.ePtU64, 8503540, false, false));
			fields.Add(new Fdef("currentlyBackingUp", PrimitiveType.ePtString, 13005680, false, false));
			fields.Add(new Fdef("failureReason", PrimitiveType.ePtString, 5890158, false, false));
			fields.Add(new Fdef("failureKBArticle", PrimitiveType.ePtString, 2975061, false, false));
			fields.Add(new Fdef("commCellID", PrimitiveType.ePtU8, 1106985, false, false));
			fields.Add(new Fdef("srcMedAgent", PrimitiveType.ePtString, 14707357, false, false));
			// Last primitive or string entry; from here on the entries are ePtComplex.
			fields.Add(new Fdef("status", PrimitiveType.ePtString, 13488114, false, false));
			// Object-valued fields are collected at the end rather than kept in declaration order
			// among the others.
			fields.Add(new Fdef("destDriveName", PrimitiveType.ePtComplex, 3812019, false, false));
			fields.Add(new Fdef("srcDriveName", PrimitiveType.ePtComplex, 16610737, false, false));
			fields.Add(new Fdef("detailThroughput", PrimitiveType.ePtComplex, 9173339, false, false));
			fields.Add(new Fdef("client", PrimitiveType.ePtComplex, 1242059, false, false));
			fields.Add(new Fdef("storagePolicy", PrimitiveType.ePtComplex, 6802317, false, false));
			fields.Add(new Fdef("srcCopy", PrimitiveType.ePtComplex, 8933241, false, false));
			fields.Add(new Fdef("mediaAgent", PrimitiveType.ePtComplex, 15937921, false, false));
			fields.Add(new Fdef("destCopy", PrimitiveType.ePtComplex, 9109815, false, false));
			return fields;
		} // getAllFields

		/// <summary>
		/// Rebuilds, on request, the attribute a field's property carries. For the 39
		/// attribute-mapped fields, eXmlAttribute gives a new XmlAttributeAttribute; for the 8
		/// object-valued fields, eXmlElement gives a new unqualified XmlElementAttribute.
		/// eDataMember gives IMWSDataMember for all of them. Any other request, including
		/// eXmlElement on an attribute field, returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same last-digit bucketing as getFieldDef; negative ids match no case and reach the
			// final return null.
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 9669910)
					{
						// The inner switch selects by the kind of attribute requested, not by the
						// field.
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							// A new instance is built per call with no name set, so the serializer
							// uses the property name.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							// IMWSDataMember stands in for the DataMember attribute on the
							// property.
							return new IMWSDataMember();
						default:
							// eXmlElement is not offered for attribute-mapped fields, so asking
							// for it here yields null.
							return null;
						}
					}
					if (fieldId == 9210020)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 8503540)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 13005680)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					// A known bucket with an unmatched id breaks out and reaches the final null.
					break;
				}
				case 1:
				{
					if (fieldId == 5565191)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 8914901)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 8933241)
					{
						switch (attributeName)
						{ 
						// Object-valued fields answer eXmlElement instead of eXmlAttribute,
						// matching the XmlElement attribute on srcCopy.
						case AttributeEnum.eXmlElement:
							// Form set to Unqualified, so the child element is written without a
							// namespace prefix, as the property attribute specifies.
							return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						// Asking for eXmlAttribute on an object-valued field falls here and
						// returns null.
						default:
							return null;
						}
					}
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 2975061)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 1716892)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 15346532)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 11630122)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 9480652)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					// The bool field is described like the numeric ones: an XML attribute plus
					// IMWSDataMember.
					if (fieldId == 10934282)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 13497762)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 633272)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9003723)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 10526723)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 7896184)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 11368034)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 2955084)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 15074944)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 16566695)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 3439455)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 1106985)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 9109815)
					{
						switch (attributeName)
						{ 
						// destCopy, the only object-valued field in bucket 5, answers eXmlElement.
						case AttributeEnum.eXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 7769206)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 9324876)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 6134686)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 109446)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 16313136)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 13864476)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 8138146)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 15560906)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10072027)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					// srcDriveName answers with an unqualified XmlElementAttribute.
					if (fieldId == 16610737)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 1911247)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					// storagePolicy answers with an unqualified XmlElementAttribute.
					if (fieldId == 6802317)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 14707357)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3969368)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 5890158)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
				case 9:
				{
					// Bucket 9 mixes three object-valued fields, destDriveName, detailThroughput
					// and client, with two attribute-mapped ones.
					if (fieldId == 3812019)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 9173339)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 418449)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 7689899)
					{
						switch (attributeName)
						{ 
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.eDataMember:
							return new IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				}
			} //switch
			// Reached by unmatched ids in every bucket and by negative ids, so callers must treat
			// null as "no attribute".
			return null;

		} //getFieldAttribute
		/// <summary>
		/// Rebuilds the class-level attributes on request: IMWSDataContract, SerializableAttribute,
		/// or an XmlRootAttribute with the same root name, empty namespace and IsNullable false as
		/// the class declaration. Any other request returns null. A new instance is built on each
		/// call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eIMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.eSerializableClass: return new System.SerializableAttribute();
				// The root name must match the XmlRoot on the class; changing only one of them
				// leaves the two descriptions in disagreement.
				case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStream"){Namespace = "", IsNullable = false};
				default: return null;
			}
		} // getClassAttribute

	}
}
