/*
 * Holds one job-detail message made of counters, sizes, times, names, id lists and nested objects,
 * and exposes each member in two ways: as a plain property and through a numeric field id for a
 * generic message layer. Every property setter stores the value and raises a public flag. That
 * lets the layer tell a member that was assigned, even to 0, false or null, from one left at its
 * default. A caller turns a name into an id with getNameToFieldId, then reads, writes, describes
 * or fetches attributes by that id. Each id-keyed method switches first on the id modulo 10 and
 * then on the exact id.
 */
namespace JobManagerDataContract {


   /// <summary>
   /// The three class attributes serve three serializers: binary serialization, XmlSerializer (root
   /// element JobManager_JobDetailDetails in the empty namespace) and DataContractSerializer.
   /// getClassAttribute at the bottom hands out matching attribute objects on request. The root
   /// name and namespace here and there therefore have to be changed together, or the two paths
   /// describe different roots.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailDetails", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class JobDetailDetails : CSMessageBase
   {

      /// <summary>
      /// Each private field below is read and written only through the public property of the same
      /// name without the Field suffix. Each is paired with a public ...FieldSpecified flag
      /// declared next to that property. Value types start at 0 or false and reference types at
      /// null, and without the flag those defaults cannot be told apart from values a sender
      /// actually supplied.
      /// </summary>
      private string sizeOfApplicationField;

      private int numItemsRetrievedFromPaidAPIField;

      /// <summary>
      /// taSkippedCount, taFailureCount and taSuccessCount are three independent longs with their
      /// own flags. Nothing in this class checks that they add up to any total or that they were
      /// set together.
      /// </summary>
      private long taSkippedCountField;

      private long scanFolderFailuresField;

      private string endTimeStringField;

      private long numOfObjectsField;

      private int numGraphAPICallsField;

      /// <summary>
      /// A bool that starts false looks the same whether a sender chose false or sent nothing. Only
      /// dynamoDBExportMethodFieldSpecified separates the two cases, and getFieldValue returns that
      /// flag for id 6458493.
      /// </summary>
      private bool dynamoDBExportMethodField;

      private string workflowInputsXmlField;

      private long backupFileFailuresField;

      private long scannedFilesField;

      private string dataXferedNetworkField;

      private int numOfStreamsField;

      private long sizeOfMediaOnDiskField;

      private long stubDataSizeField;

      private string savingsPercentField;

      private long taFailureCountField;

      private string throughPutField;

      /// <summary>
      /// Starts null rather than empty. The property getter returns that null as is, while
      /// getFieldValue reports it as a new empty list with false. Code that iterates the property
      /// directly must therefore check for null first.
      /// </summary>
      private System.Collections.Generic.List<int> recoveryEntityIdListField;

      private long failedItemsField;

      private bool isAutoDiscoveredInstanceField;

      private int replicationGroupIdField;

      private string estMediaSizeField;

      private int restoreTypeField;

      private string replicationGroupNameField;

      private int cloudDiscoveryTargetAppTypeField;

      /// <summary>
      /// Nested objects start null and exist only once a caller assigns one. getFieldValue
      /// substitutes a fresh default instance for a null here without storing it, so the field
      /// stays null afterwards.
      /// </summary>
      private ValroRen.JobMetadata jobMetadataField;

      private string startTimeStringField;

      private long stubbedFilesField;

      private string dataWrittenField;

      private long threatCountField;

      private JobDetailThroughput detailThroughputField;

      private long scannedFoldersField;

      private long scanFileFailuresField;

      private int startTimeField;

      private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

      private long skippedItemsField;

      private long taSuccessCountField;

      private int vAppIdField;

      private string failuresField;

      private string transferTimeField;

      /// <summary>
      /// Both byte counts are plain longs filled by whoever builds the message. savingsPercent is a
      /// separate string, and nothing in this class computes it from these two, so changing one
      /// count leaves the percentage and the other count as they were.
      /// </summary>
      private long unCompressedBytesField;

      private string reconstructionModeField;

      private int numPaidGraphAPICallsField;

      private int numItemsRetrievedFromAPIField;

      private long threatsHandledField;

      private long backupFolderFailuresField;

      private System.Collections.Generic.List<int> replicationPairIdListField;

      private XmlJobInfo xmlJobInfoField;

      private int endTimeField;

      private long compressedBytesField;

      /// <summary>
      /// Kept as one opaque string. The class neither splits nor parses it, so whatever text a
      /// sender stored is exactly what a reader gets back, through the property and through
      /// getFieldValue with id 13442608.
      /// </summary>
      private string oraBackupRefTimeAndLsnField;

      private System.Collections.Generic.List<ValroRen.SelectedItem> selectedItemsField;

      /// <summary>
      /// Each public property follows one pattern: an XmlAttribute mapping, so XmlSerializer writes
      /// the value as an attribute on this object's element; a DataMember mapping for
      /// DataContractSerializer; a getter that returns the stored value; and a setter that also
      /// raises the flag. Attribute mapping only fits simple values, so the seven members holding
      /// lists or objects use XmlElement instead.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string sizeOfApplication {
         // Returns the stored value whether or not the flag is set, so a never-set
         // sizeOfApplication reads as null. Callers that must tell unset from set read
         // issizeOfApplicationSet or the flag field.
         get {
            return this.sizeOfApplicationField;
         }
         set {
            // Assigns first and flags second, and both always run. Assigning null or an empty
            // string therefore still marks the member as specified, and getFieldValue will then
            // report it as present, returning true with that null or empty value.
            this.sizeOfApplicationField = value;
            this.sizeOfApplicationFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only in effect. The getter mirrors the flag, and any value written through this
      /// property is discarded by the empty setter below, so it cannot be used to mark or clear the
      /// member.
      /// </summary>
      public bool issizeOfApplicationSet {
          get {
              return this.sizeOfApplicationFieldSpecified;
          }
          // Does nothing with the incoming value, as in every is...Set property of this class.
          set { }
      }
      /// <summary>
      /// A public field, so any caller may write it. Writing false here is the only way the class
      /// offers to return a member to the unset state, because the setter above only ever writes
      /// true. Flag and value are independent: clearing the flag leaves the old value in the
      /// backing field, and the getter still returns it.
      /// </summary>
      public bool sizeOfApplicationFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int numItemsRetrievedFromPaidAPI {
         get {
            return this.numItemsRetrievedFromPaidAPIField;
         }
         set {
            // Setting 0 still raises the flag. After numItemsRetrievedFromPaidAPI = 0,
            // getFieldValue with id 14016214 (remainder 4) returns true with fieldValue 0. On a
            // fresh instance the same call returns false with the same 0.
            this.numItemsRetrievedFromPaidAPIField = value;
            this.numItemsRetrievedFromPaidAPIFieldSpecified = true;
         }
      }
      public bool isnumItemsRetrievedFromPaidAPISet {
          get {
              return this.numItemsRetrievedFromPaidAPIFieldSpecified;
          }
          set { }
      }
      public bool numItemsRetrievedFromPaidAPIFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long taSkippedCount {
         get {
            return this.taSkippedCountField;
         }
         set {
            this.taSkippedCountField = value;
            this.taSkippedCountFieldSpecified = true;
         }
      }
      public bool istaSkippedCountSet {
          get {
              return this.taSkippedCountFieldSpecified;
          }
          set { }
      }
      public bool taSkippedCountFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long scanFolderFailures {
         get {
            return this.scanFolderFailuresField;
         }
         set {
            this.scanFolderFailuresField = value;
            this.scanFolderFailuresFieldSpecified = true;
         }
      }
      public bool isscanFolderFailuresSet {
          get {
              return this.scanFolderFailuresFieldSpecified;
          }
          set { }
      }
      public bool scanFolderFailuresFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string endTimeString {
         get {
            return this.endTimeStringField;
         }
         set {
            this.endTimeStringField = value;
            this.endTimeStringFieldSpecified = true;
         }
      }
      public bool isendTimeStringSet {
          get {
              return this.endTimeStringFieldSpecified;
          }
          set { }
      }
      public bool endTimeStringFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long numOfObjects {
         get {
            return this.numOfObjectsField;
         }
         set {
            this.numOfObjectsField = value;
            this.numOfObjectsFieldSpecified = true;
         }
      }
      public bool isnumOfObjectsSet {
          get {
              return this.numOfObjectsFieldSpecified;
          }
          set { }
      }
      public bool numOfObjectsFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int numGraphAPICalls {
         get {
            return this.numGraphAPICallsField;
         }
         set {
            this.numGraphAPICallsField = value;
            this.numGraphAPICallsFieldSpecified = true;
         }
      }
      public bool isnumGraphAPICallsSet {
          get {
              return this.numGraphAPICallsFieldSpecified;
          }
          set { }
      }
      public bool numGraphAPICallsFieldSpecified = false;

      /// <summary>
      /// Mapped to an XML attribute, this bool is written by XmlSerializer as the text true or
      /// false. getFieldValue hands it out boxed as a bool, and setFieldValue accepts only a boxed
      /// bool back.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool dynamoDBExportMethod {
         get {
            return this.dynamoDBExportMethodField;
         }
         set {
            this.dynamoDBExportMethodField = value;
            this.dynamoDBExportMethodFieldSpecified = true;
         }
      }
      public bool isdynamoDBExportMethodSet {
          get {
              return this.dynamoDBExportMethodFieldSpecified;
          }
          set { }
      }
      public bool dynamoDBExportMethodFieldSpecified = false;

      /// <summary>
      /// Because it is mapped to an attribute, this string is written as attribute text.
      /// XmlSerializer escapes any markup characters in it rather than nesting them as child
      /// elements, and reading it back yields the same string.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string workflowInputsXml {
         get {
            return this.workflowInputsXmlField;
         }
         set {
            this.workflowInputsXmlField = value;
            this.workflowInputsXmlFieldSpecified = true;
         }
      }
      public bool isworkflowInputsXmlSet {
          get {
              return this.workflowInputsXmlFieldSpecified;
          }
          set { }
      }
      public bool workflowInputsXmlFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long backupFileFailures {
         get {
            return this.backupFileFailuresField;
         }
         set {
            this.backupFileFailuresField = value;
            this.backupFileFailuresFieldSpecified = true;
         }
      }
      public bool isbackupFileFailuresSet {
          get {
              return this.backupFileFailuresFieldSpecified;
          }
          set { }
      }
      public bool backupFileFailuresFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long scannedFiles {
         get {
            return this.scannedFilesField;
         }
         set {
            this.scannedFilesField = value;
            this.scannedFilesFieldSpecified = true;
         }
      }
      public bool isscannedFilesSet {
          get {
              return this.scannedFilesFieldSpecified;
          }
          set { }
      }
      public bool scannedFilesFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string dataXferedNetwork {
         get {
            return this.dataXferedNetworkField;
         }
         set {
            this.dataXferedNetworkField = value;
            this.dataXferedNetworkFieldSpecified = true;
         }
      }
      public bool isdataXferedNetworkSet {
          get {
              return this.dataXferedNetworkFieldSpecified;
          }
          set { }
      }
      public bool dataXferedNetworkFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int numOfStreams {
         get {
            return this.numOfStreamsField;
         }
         set {
            this.numOfStreamsField = value;
            this.numOfStreamsFieldSpecified = true;
         }
      }
      public bool isnumOfStreamsSet {
          get {
              return this.numOfStreamsFieldSpecified;
          }
          set { }
      }
      public bool numOfStreamsFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long sizeOfMediaOnDisk {
         get {
            return this.sizeOfMediaOnDiskField;
         }
         set {
            this.sizeOfMediaOnDiskField = value;
            this.sizeOfMediaOnDiskFieldSpecified = true;
         }
      }
      public bool issizeOfMediaOnDiskSet {
          get {
              return this.sizeOfMediaOnDiskFieldSpecified;
          }
          set { }
      }
      public bool sizeOfMediaOnDiskFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long stubDataSize {
         get {
            return this.stubDataSizeField;
         }
         set {
            this.stubDataSizeField = value;
            this.stubDataSizeFieldSpecified = true;
         }
      }
      public bool isstubDataSizeSet {
          get {
              return this.stubDataSizeFieldSpecified;
          }
          set { }
      }
      public bool stubDataSizeFieldSpecified = false;

      /// <summary>
      /// Kept as text, like throughPut, estMediaSize, dataWritten and the other string members. The
      /// class does no parsing or formatting, so readers get exactly the string that was set, or
      /// null if none was.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string savingsPercent {
         get {
            return this.savingsPercentField;
         }
         set {
            this.savingsPercentField = value;
            this.savingsPercentFieldSpecified = true;
         }
      }
      public bool issavingsPercentSet {
          get {
              return this.savingsPercentFieldSpecified;
          }
          set { }
      }
      public bool savingsPercentFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long taFailureCount {
         get {
            return this.taFailureCountField;
         }
         set {
            this.taFailureCountField = value;
            this.taFailureCountFieldSpecified = true;
         }
      }
      public bool istaFailureCountSet {
          get {
              return this.taFailureCountFieldSpecified;
          }
          set { }
      }
      public bool taFailureCountFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string throughPut {
         get {
            return this.throughPutField;
         }
         set {
            this.throughPutField = value;
            this.throughPutFieldSpecified = true;
         }
      }
      public bool isthroughPutSet {
          get {
              return this.throughPutFieldSpecified;
          }
          set { }
      }
      public bool throughPutFieldSpecified = false;

      /// <summary>
      /// An XmlElement with an explicit name on a List makes XmlSerializer write each int as its
      /// own recoveryEntityIdList element, with no wrapping element. ListAttribute("int")
      /// separately names the element type for the message layer. getFieldAttribute returns the
      /// same pair of settings under XMLELEMENT and XMLARRAY for id 7037521.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      [XmlManagedMsg.ListAttribute("int")]
      public System.Collections.Generic.List<int> recoveryEntityIdList {
         get {
            return this.recoveryEntityIdListField;
         }
         // Stores the caller's list reference, not a copy, so later changes the caller makes to
         // that list show up here. Adding items through the getter never touches the flag. Only
         // assigning a list, even an empty one or null, raises it.
         set {
            this.recoveryEntityIdListField = value;
            this.recoveryEntityIdListFieldSpecified = true;
         }
      }
      public bool isrecoveryEntityIdListSet {
          get {
              return this.recoveryEntityIdListFieldSpecified;
          }
          set { }
      }
      public bool recoveryEntityIdListFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long failedItems {
         get {
            return this.failedItemsField;
         }
         set {
            this.failedItemsField = value;
            this.failedItemsFieldSpecified = true;
         }
      }
      public bool isfailedItemsSet {
          get {
              return this.failedItemsFieldSpecified;
          }
          set { }
      }
      public bool failedItemsFieldSpecified = false;

      /// <summary>
      /// The flag property for this member is named isisAutoDiscoveredInstanceSet, because every
      /// flag property puts is before the member name and Set after it, even when the name already
      /// starts with is.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool isAutoDiscoveredInstance {
         get {
            return this.isAutoDiscoveredInstanceField;
         }
         set {
            this.isAutoDiscoveredInstanceField = value;
            this.isAutoDiscoveredInstanceFieldSpecified = true;
         }
      }
      public bool isisAutoDiscoveredInstanceSet {
          get {
              return this.isAutoDiscoveredInstanceFieldSpecified;
          }
          set { }
      }
      public bool isAutoDiscoveredInstanceFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int replicationGroupId {
         get {
            return this.replicationGroupIdField;
         }
         set {
            this.replicationGroupIdField = value;
            this.replicationGroupIdFieldSpecified = true;
         }
      }
      public bool isreplicationGroupIdSet {
          get {
              return this.replicationGroupIdFieldSpecified;
          }
          set { }
      }
      public bool replicationGroupIdFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string estMediaSize {
         get {
            return this.estMediaSizeField;
         }
         set {
            this.estMediaSizeField = value;
            this.estMediaSizeFieldSpecified = true;
         }
      }
      public bool isestMediaSizeSet {
          get {
              return this.estMediaSizeFieldSpecified;
          }
          set { }
      }
      public bool estMediaSizeFieldSpecified = false;

      /// <summary>
      /// A bare int with no range check. Any value, including 0 or a negative number, is stored,
      /// flagged and returned unchanged; the same holds for cloudDiscoveryTargetAppType and
      /// replicationGroupId.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int restoreType {
         get {
            return this.restoreTypeField;
         }
         set {
            this.restoreTypeField = value;
            this.restoreTypeFieldSpecified = true;
         }
      }
      public bool isrestoreTypeSet {
          get {
              return this.restoreTypeFieldSpecified;
          }
          set { }
      }
      public bool restoreTypeFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string replicationGroupName {
         get {
            return this.replicationGroupNameField;
         }
         set {
            this.replicationGroupNameField = value;
            this.replicationGroupNameFieldSpecified = true;
         }
      }
      public bool isreplicationGroupNameSet {
          get {
              return this.replicationGroupNameFieldSpecified;
          }
          set { }
      }
      public bool replicationGroupNameFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int cloudDiscoveryTargetAppType {
         get {
            return this.cloudDiscoveryTargetAppTypeField;
         }
         set {
            this.cloudDiscoveryTargetAppTypeField = value;
            this.cloudDiscoveryTargetAppTypeFieldSpecified = true;
         }
      }
      public bool iscloudDiscoveryTargetAppTypeSet {
          get {
              return this.cloudDiscoveryTargetAppTypeFieldSpecified;
          }
          set { }
      }
      public bool cloudDiscoveryTargetAppTypeFieldSpecified = false;

      /// <summary>
      /// XmlElement without a name makes XmlSerializer use the property name jobMetadata as the
      /// element name. Form Unqualified writes it in no namespace. getFieldAttribute returns the
      /// same settings for id 12873228.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ValroRen.JobMetadata jobMetadata {
         get {
            return this.jobMetadataField;
         }
         set {
            this.jobMetadataField = value;
            this.jobMetadataFieldSpecified = true;
         }
      }
      public bool isjobMetadataSet {
          get {
              return this.jobMetadataFieldSpecified;
          }
          set { }
      }
      public bool jobMetadataFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string startTimeString {
         get {
            return this.startTimeStringField;
         }
         set {
            this.startTimeStringField = value;
            this.startTimeStringFieldSpecified = true;
         }
      }
      public bool isstartTimeStringSet {
          get {
              return this.startTimeStringFieldSpecified;
          }
          set { }
      }
      public bool startTimeStringFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long stubbedFiles {
         get {
            return this.stubbedFilesField;
         }
         set {
            this.stubbedFilesField = value;
            this.stubbedFilesFieldSpecified = true;
         }
      }
      public bool isstubbedFilesSet {
          get {
              return this.stubbedFilesFieldSpecified;
          }
          set { }
      }
      public bool stubbedFilesFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string dataWritten {
         get {
            return this.dataWrittenField;
         }
         set {
            this.dataWrittenField = value;
            this.dataWrittenFieldSpecified = true;
         }
      }
      public bool isdataWrittenSet {
          get {
              return this.dataWrittenFieldSpecified;
          }
          set { }
      }
      public bool dataWrittenFieldSpecified = false;

      /// <summary>
      /// threatCount and threatsHandled further down are separate longs with separate ids and
      /// flags. The class does not check that one is not larger than the other.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long threatCount {
         get {
            return this.threatCountField;
         }
         set {
            this.threatCountField = value;
            this.threatCountFieldSpecified = true;
         }
      }
      public bool isthreatCountSet {
          get {
              return this.threatCountFieldSpecified;
          }
          set { }
      }
      public bool threatCountFieldSpecified = false;

      /// <summary>
      /// Holds a nested throughput object, separate from the string throughPut above. The two are
      /// neither compared nor kept in step by this class.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public JobDetailThroughput detailThroughput {
         get {
            return this.detailThroughputField;
         }
         set {
            this.detailThroughputField = value;
            this.detailThroughputFieldSpecified = true;
         }
      }
      public bool isdetailThroughputSet {
          get {
              return this.detailThroughputFieldSpecified;
          }
          set { }
      }
      public bool detailThroughputFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long scannedFolders {
         get {
            return this.scannedFoldersField;
         }
         set {
            this.scannedFoldersField = value;
            this.scannedFoldersFieldSpecified = true;
         }
      }
      public bool isscannedFoldersSet {
          get {
              return this.scannedFoldersFieldSpecified;
          }
          set { }
      }
      public bool scannedFoldersFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long scanFileFailures {
         get {
            return this.scanFileFailuresField;
         }
         set {
            this.scanFileFailuresField = value;
            this.scanFileFailuresFieldSpecified = true;
         }
      }
      public bool isscanFileFailuresSet {
          get {
              return this.scanFileFailuresFieldSpecified;
          }
          set { }
      }
      public bool scanFileFailuresFieldSpecified = false;

      /// <summary>
      /// startTime and endTime are ints, while startTimeString and endTimeString are strings, and
      /// each has its own field id and flag. Nothing here converts between the two forms or checks
      /// that endTime is not before startTime. Setting one form leaves the other, and its flag,
      /// untouched.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int startTime {
         get {
            return this.startTimeField;
         }
         set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
         }
      }
      public bool isstartTimeSet {
          get {
              return this.startTimeFieldSpecified;
          }
          set { }
      }
      public bool startTimeFieldSpecified = false;

      /// <summary>
      /// The member named copy holds a nested entity object. The getter hands out the stored
      /// reference itself, so changes made through it alter this message, and assigning null still
      /// raises copyFieldSpecified.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
         get {
            return this.copyField;
         }
         set {
            this.copyField = value;
            this.copyFieldSpecified = true;
         }
      }
      public bool iscopySet {
          get {
              return this.copyFieldSpecified;
          }
          set { }
      }
      public bool copyFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long skippedItems {
         get {
            return this.skippedItemsField;
         }
         set {
            this.skippedItemsField = value;
            this.skippedItemsFieldSpecified = true;
         }
      }
      public bool isskippedItemsSet {
          get {
              return this.skippedItemsFieldSpecified;
          }
          set { }
      }
      public bool skippedItemsFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long taSuccessCount {
         get {
            return this.taSuccessCountField;
         }
         set {
            this.taSuccessCountField = value;
            this.taSuccessCountFieldSpecified = true;
         }
      }
      public bool istaSuccessCountSet {
          get {
              return this.taSuccessCountFieldSpecified;
          }
          set { }
      }
      public bool taSuccessCountFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int vAppId {
         get {
            return this.vAppIdField;
         }
         set {
            this.vAppIdField = value;
            this.vAppIdFieldSpecified = true;
         }
      }
      public bool isvAppIdSet {
          get {
              return this.vAppIdFieldSpecified;
          }
          set { }
      }
      public bool vAppIdFieldSpecified = false;

      /// <summary>
      /// failures is a string and failedItems a long. They are separate members with separate ids,
      /// and the class neither derives one from the other nor checks that they agree.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string failures {
         get {
            return this.failuresField;
         }
         set {
            this.failuresField = value;
            this.failuresFieldSpecified = true;
         }
      }
      public bool isfailuresSet {
          get {
              return this.failuresFieldSpecified;
          }
          set { }
      }
      public bool failuresFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string transferTime {
         get {
            return this.transferTimeField;
         }
         set {
            this.transferTimeField = value;
            this.transferTimeFieldSpecified = true;
         }
      }
      public bool istransferTimeSet {
          get {
              return this.transferTimeFieldSpecified;
          }
          set { }
      }
      public bool transferTimeFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long unCompressedBytes {
         get {
            return this.unCompressedBytesField;
         }
         set {
            this.unCompressedBytesField = value;
            this.unCompressedBytesFieldSpecified = true;
         }
      }
      public bool isunCompressedBytesSet {
          get {
              return this.unCompressedBytesFieldSpecified;
          }
          set { }
      }
      public bool unCompressedBytesFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string reconstructionMode {
         get {
            return this.reconstructionModeField;
         }
         set {
            this.reconstructionModeField = value;
            this.reconstructionModeFieldSpecified = true;
         }
      }
      public bool isreconstructionModeSet {
          get {
              return this.reconstructionModeFieldSpecified;
          }
          set { }
      }
      public bool reconstructionModeFieldSpecified = false;

      /// <summary>
      /// numPaidGraphAPICalls and numGraphAPICalls, like numItemsRetrievedFromPaidAPI and
      /// numItemsRetrievedFromAPI, are independent ints. No relation between each pair is enforced
      /// here.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int numPaidGraphAPICalls {
         get {
            return this.numPaidGraphAPICallsField;
         }
         set {
            this.numPaidGraphAPICallsField = value;
            this.numPaidGraphAPICallsFieldSpecified = true;
         }
      }
      public bool isnumPaidGraphAPICallsSet {
          get {
              return this.numPaidGraphAPICallsFieldSpecified;
          }
          set { }
      }
      public bool numPaidGraphAPICallsFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int numItemsRetrievedFromAPI {
         get {
            return this.numItemsRetrievedFromAPIField;
         }
         set {
            this.numItemsRetrievedFromAPIField = value;
            this.numItemsRetrievedFromAPIFieldSpecified = true;
         }
      }
      public bool isnumItemsRetrievedFromAPISet {
          get {
              return this.numItemsRetrievedFromAPIFieldSpecified;
          }
          set { }
      }
      public bool numItemsRetrievedFromAPIFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long threatsHandled {
         get {
            return this.threatsHandledField;
         }
         set {
            this.threatsHandledField = value;
            this.threatsHandledFieldSpecified = true;
         }
      }
      public bool isthreatsHandledSet {
          get {
              return this.threatsHandledFieldSpecified;
          }
          set { }
      }
      public bool threatsHandledFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long backupFolderFailures {
         get {
            return this.backupFolderFailuresField;
         }
         set {
            this.backupFolderFailuresField = value;
            this.backupFolderFailuresFieldSpecified = true;
         }
      }
      public bool isbackupFolderFailuresSet {
          get {
              return this.backupFolderFailuresFieldSpecified;
          }
          set { }
      }
      public bool backupFolderFailuresFieldSpecified = false;

      /// <summary>
      /// Handled like recoveryEntityIdList: XmlSerializer writes each id as a repeated
      /// replicationPairIdList element, and the list stays null until one is assigned.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("replicationPairIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      [XmlManagedMsg.ListAttribute("int")]
      public System.Collections.Generic.List<int> replicationPairIdList {
         get {
            return this.replicationPairIdListField;
         }
         set {
            this.replicationPairIdListField = value;
            this.replicationPairIdListFieldSpecified = true;
         }
      }
      public bool isreplicationPairIdListSet {
          get {
              return this.replicationPairIdListFieldSpecified;
          }
          set { }
      }
      public bool replicationPairIdListFieldSpecified = false;

      /// <summary>
      /// A nested object mapped to an element, not an attribute. When the stored value is null,
      /// getFieldValue reports a new default XmlJobInfo with false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public XmlJobInfo xmlJobInfo {
         get {
            return this.xmlJobInfoField;
         }
         set {
            this.xmlJobInfoField = value;
            this.xmlJobInfoFieldSpecified = true;
         }
      }
      public bool isxmlJobInfoSet {
          get {
              return this.xmlJobInfoFieldSpecified;
          }
          set { }
      }
      public bool xmlJobInfoFieldSpecified = false;

      /// <summary>
      /// A plain int. A value of 0 can be told from never set only by endTimeFieldSpecified, which
      /// getFieldValue returns for id 3369544 (remainder 4).
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int endTime {
         get {
            return this.endTimeField;
         }
         set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
         }
      }
      public bool isendTimeSet {
          get {
              return this.endTimeFieldSpecified;
          }
          set { }
      }
      public bool endTimeFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long compressedBytes {
         get {
            return this.compressedBytesField;
         }
         set {
            this.compressedBytesField = value;
            this.compressedBytesFieldSpecified = true;
         }
      }
      public bool iscompressedBytesSet {
          get {
              return this.compressedBytesFieldSpecified;
          }
          set { }
      }
      public bool compressedBytesFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string oraBackupRefTimeAndLsn {
         get {
            return this.oraBackupRefTimeAndLsnField;
         }
         set {
            this.oraBackupRefTimeAndLsnField = value;
            this.oraBackupRefTimeAndLsnFieldSpecified = true;
         }
      }
      public bool isoraBackupRefTimeAndLsnSet {
          get {
              return this.oraBackupRefTimeAndLsnFieldSpecified;
          }
          set { }
      }
      public bool oraBackupRefTimeAndLsnFieldSpecified = false;

      /// <summary>
      /// The only list whose elements are objects. XmlSerializer writes one selectedItems element
      /// per item, and getElementInstance is the one place that creates a new element for this id.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("selectedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      [XmlManagedMsg.ListAttribute("ValroRen.SelectedItem")]
      public System.Collections.Generic.List<ValroRen.SelectedItem> selectedItems {
         get {
            return this.selectedItemsField;
         }
         // As with the other lists, the assigned reference is kept as is, and the flag is raised
         // even when null is assigned.
         set {
            this.selectedItemsField = value;
            this.selectedItemsFieldSpecified = true;
         }
      }
      public bool isselectedItemsSet {
          get {
              return this.selectedItemsFieldSpecified;
          }
          set { }
      }
      public bool selectedItemsFieldSpecified = false;

      /// <summary>
      /// Builds a new Cdef on each call from the class name, its namespace and a fixed number. Two
      /// calls give equal contents but different objects. The name and namespace strings do not
      /// follow a rename or move of the class automatically and must be edited with it.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("JobDetailDetails", "JobManagerDataContract", 363804692);
      }
      
      /// <summary>
      /// Reads one member by id into fieldValue and returns whether that member counts as set. For
      /// simple members the value is always copied out, even when the flag is false, so a caller
      /// must check the result before trusting the value. For list and object members, a null is
      /// replaced by a new empty instance that is not stored back, and false is returned. An id
      /// that matches no case returns false and leaves fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The remainder picks a bucket and the inner switch compares the full id. For example,
         // 11599370 % 10 is 0, so that id reaches case 0 and then matches throughPut. A negative
         // id gives a negative remainder in C#: -3 % 10 is -3, which matches no bucket and falls
         // to the outer default.
         switch (fieldId % 10)
         {
         case 0:
            switch (fieldId)
            {
            case 11599370:
               fieldValue = throughPut;
               // Returns the flag, not a null test, so a throughPut explicitly set to null returns
               // true with a null value.
               return throughPutFieldSpecified;
            case 2385990:
               fieldValue = vAppId;
               return vAppIdFieldSpecified;
            default:
               return false;
            }
         case 1:
            switch (fieldId)
            {
            case 12651111:
               fieldValue = scannedFiles;
               return scannedFilesFieldSpecified;
            case 7037521:
               // A null list is reported as a new empty List<int> with false. The new list is not
               // stored, so adding to it does not change this message, and a later read sees null
               // again.
               if (this.recoveryEntityIdList == null)
               {
                  fieldValue = new System.Collections.Generic.List<int>();
                  return false;
               } fieldValue = recoveryEntityIdList;
               return recoveryEntityIdListFieldSpecified;
            case 4371981:
               fieldValue = dataWritten;
               return dataWrittenFieldSpecified;
            case 1649911:
               fieldValue = numPaidGraphAPICalls;
               return numPaidGraphAPICallsFieldSpecified;
            case 9530211:
               fieldValue = threatsHandled;
               return threatsHandledFieldSpecified;
            case 15350041:
               fieldValue = backupFolderFailures;
               return backupFolderFailuresFieldSpecified;
            default:
               return false;
            }
         case 2:
            switch (fieldId)
            {
            case 1713812:
               fieldValue = scanFolderFailures;
               return scanFolderFailuresFieldSpecified;
            case 15048522:
               fieldValue = dataXferedNetwork;
               return dataXferedNetworkFieldSpecified;
            case 214582:
               // For a fresh message this yields fieldValue 0 and false. After numOfStreams = 0 it
               // yields 0 and true, which is how a caller tells a reported zero from a missing
               // value.
               fieldValue = numOfStreams;
               return numOfStreamsFieldSpecified;
            case 8314952:
               fieldValue = sizeOfMediaOnDisk;
               return sizeOfMediaOnDiskFieldSpecified;
            case 769202:
               fieldValue = taFailureCount;
               return taFailureCountFieldSpecified;
            case 8170302:
               fieldValue = replicationGroupName;
               return replicationGroupNameFieldSpecified;
            case 11735362:
               fieldValue = numItemsRetrievedFromAPI;
               return numItemsRetrievedFromAPIFieldSpecified;
            case 925172:
               // The same substitution as for lists, with a default-constructed XmlJobInfo
               // standing in for null. The placeholder is not kept, so repeated calls create new
               // ones.
               if (this.xmlJobInfo == null)
               {
                  fieldValue = new XmlJobInfo();
                  return false;
               } fieldValue = xmlJobInfo;
               return xmlJobInfoFieldSpecified;
            default:
               return false;
            }
         case 3:
            switch (fieldId)
            {
            case 7790713:
               fieldValue = endTimeString;
               return endTimeStringFieldSpecified;
            case 6458493:
               fieldValue = dynamoDBExportMethod;
               return dynamoDBExportMethodFieldSpecified;
            case 8672423:
               fieldValue = backupFileFailures;
               return backupFileFailuresFieldSpecified;
            case 11419033:
               fieldValue = stubDataSize;
               return stubDataSizeFieldSpecified;
            case 2958063:
               fieldValue = cloudDiscoveryTargetAppType;
               return cloudDiscoveryTargetAppTypeFieldSpecified;
            case 14291733:
               fieldValue = threatCount;
               return threatCountFieldSpecified;
            case 1411663:
               fieldValue = startTime;
               return startTimeFieldSpecified;
            case 3059573:
               // The same null substitution, with a new default entity object. Its contents are
               // whatever that type's constructor leaves, and false tells the caller not to rely
               // on them.
               if (this.copy == null)
               {
                  fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                  return false;
               } fieldValue = copy;
               return copyFieldSpecified;
            case 2176583:
               fieldValue = reconstructionMode;
               return reconstructionModeFieldSpecified;
            case 10186213:
               // A null selectedItems gives a new empty list with false, matching the other list
               // members.
               if (this.selectedItems == null)
               {
                  fieldValue = new System.Collections.Generic.List<ValroRen.SelectedItem>();
                  return false;
               } fieldValue = selectedItems;
               return selectedItemsFieldSpecified;
            default:
               return false;
            }
         case 4:
            switch (fieldId)
            {
            case 7896184:
               fieldValue = sizeOfApplication;
               return sizeOfApplicationFieldSpecified;
            case 14016214:
               fieldValue = numItemsRetrievedFromPaidAPI;
               return numItemsRetrievedFromPaidAPIFieldSpecified;
            case 4595404:
               fieldValue = taSkippedCount;
               return taSkippedCountFieldSpecified;
            case 16121164:
               fieldValue = savingsPercent;
               return savingsPercentFieldSpecified;
            case 15575254:
               fieldValue = isAutoDiscoveredInstance;
               return isAutoDiscoveredInstanceFieldSpecified;
            case 3395214:
               fieldValue = replicationGroupId;
               return replicationGroupIdFieldSpecified;
            case 11198184:
               fieldValue = restoreType;
               return restoreTypeFieldSpecified;
            case 3369544:
               fieldValue = endTime;
               return endTimeFieldSpecified;
            default:
               return false;
            }
         case 5:
            switch (fieldId)
            {
            case 4849705:
               fieldValue = failures;
               return failuresFieldSpecified;
            case 13108415:
               if (this.replicationPairIdList == null)
               {
                  fieldValue = new System.Collections.Generic.List<int>();
                  return false;
               } fieldValue = replicationPairIdList;
               return replicationPairIdListFieldSpecified;
            default:
               return false;
            }
         case 6:
            switch (fieldId)
            {
            case 3630306:
               fieldValue = scanFileFailures;
               return scanFileFailuresFieldSpecified;
            case 11308656:
               fieldValue = skippedItems;
               return skippedItemsFieldSpecified;
            default:
               return false;
            }
         case 7:
            switch (fieldId)
            {
            case 16453987:
               fieldValue = numGraphAPICalls;
               return numGraphAPICallsFieldSpecified;
            case 14976437:
               fieldValue = scannedFolders;
               return scannedFoldersFieldSpecified;
            default:
               return false;
            }
         case 8:
            switch (fieldId)
            {
            case 12873228:
               // The null check runs before the flag is read. A jobMetadata explicitly set to null
               // therefore reports false here even though jobMetadataFieldSpecified is true, which
               // differs from string members, where an assigned null reports true.
               if (this.jobMetadata == null)
               {
                  fieldValue = new ValroRen.JobMetadata();
                  return false;
               } fieldValue = jobMetadata;
               return jobMetadataFieldSpecified;
            case 9215808:
               fieldValue = startTimeString;
               return startTimeStringFieldSpecified;
            case 15364388:
               fieldValue = stubbedFiles;
               return stubbedFilesFieldSpecified;
            case 3969368:
               fieldValue = transferTime;
               return transferTimeFieldSpecified;
            case 9548138:
               fieldValue = compressedBytes;
               return compressedBytesFieldSpecified;
            case 13442608:
               fieldValue = oraBackupRefTimeAndLsn;
               return oraBackupRefTimeAndLsnFieldSpecified;
            default:
               return false;
            }
         case 9:
            switch (fieldId)
            {
            case 4352599:
               fieldValue = numOfObjects;
               return numOfObjectsFieldSpecified;
            case 5214319:
               fieldValue = workflowInputsXml;
               return workflowInputsXmlFieldSpecified;
            case 12091779:
               fieldValue = failedItems;
               return failedItemsFieldSpecified;
            case 2105119:
               fieldValue = estMediaSize;
               return estMediaSizeFieldSpecified;
            case 9173339:
               // 9173339 % 10 is 9, so this id reaches case 9. A null detailThroughput becomes a
               // new default JobDetailThroughput with false.
               if (this.detailThroughput == null)
               {
                  fieldValue = new JobDetailThroughput();
                  return false;
               } fieldValue = detailThroughput;
               return detailThroughputFieldSpecified;
            case 8770009:
               fieldValue = taSuccessCount;
               return taSuccessCountFieldSpecified;
            case 7615889:
               fieldValue = unCompressedBytes;
               return unCompressedBytesFieldSpecified;
            default:
               return false;
            }
         // Reached only for remainders with no case, which means negative ids, since every
         // remainder from 0 to 9 has a bucket above.
         default:
            return false;
         }
      }

      /// <summary>
      /// Writes one member by id through its property setter, so every successful write also raises
      /// that member's flag. The object is cast straight to the member's type. A boxed long passed
      /// for an int member throws InvalidCastException, and a null passed for a value-type member
      /// throws NullReferenceException. A null for a string, list or object member is stored and
      /// flagged. An id with no case is ignored without error, so a name that getNameToFieldId
      /// mapped to 0 writes nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         // Uses the same remainder buckets as getFieldValue. An id added to one method must sit
         // under the same bucket in both, or values written here could not be read back there.
         switch (fieldId % 10)
         {
         case 0:
            switch (fieldId)
            {
            case 11599370:
               throughPut = (string)fieldValue;
               break;
            case 2385990:
               // An unboxing cast, so the object must hold exactly an int. A short or long holding
               // the same number throws InvalidCastException rather than being converted.
               vAppId = (int)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 1:
            switch (fieldId)
            {
            case 12651111:
               // Needs a boxed long. A count such as 5 that arrives boxed as an int throws, so the
               // caller must widen it to long before boxing.
               scannedFiles = (long)fieldValue;
               break;
            case 7037521:
               // The caller's list is stored by reference without copying, so afterwards the
               // caller and this message share one list.
               recoveryEntityIdList = (System.Collections.Generic.List<int>)fieldValue;
               break;
            case 4371981:
               dataWritten = (string)fieldValue;
               break;
            case 1649911:
               numPaidGraphAPICalls = (int)fieldValue;
               break;
            case 9530211:
               threatsHandled = (long)fieldValue;
               break;
            case 15350041:
               backupFolderFailures = (long)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 2:
            switch (fieldId)
            {
            case 1713812:
               scanFolderFailures = (long)fieldValue;
               break;
            case 15048522:
               dataXferedNetwork = (string)fieldValue;
               break;
            case 214582:
               numOfStreams = (int)fieldValue;
               break;
            case 8314952:
               sizeOfMediaOnDisk = (long)fieldValue;
               break;
            case 769202:
               taFailureCount = (long)fieldValue;
               break;
            case 8170302:
               replicationGroupName = (string)fieldValue;
               break;
            case 11735362:
               numItemsRetrievedFromAPI = (int)fieldValue;
               break;
            case 925172:
               // A reference cast. An object of an unrelated type throws InvalidCastException, a
               // subclass of XmlJobInfo is accepted, and null is stored and flagged.
               xmlJobInfo = (XmlJobInfo)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 3:
            switch (fieldId)
            {
            case 7790713:
               endTimeString = (string)fieldValue;
               break;
            case 6458493:
               // Accepts only a boxed bool. Text such as "true" throws InvalidCastException, so
               // string input has to be parsed before this call.
               dynamoDBExportMethod = (bool)fieldValue;
               break;
            case 8672423:
               backupFileFailures = (long)fieldValue;
               break;
            case 11419033:
               stubDataSize = (long)fieldValue;
               break;
            case 2958063:
               cloudDiscoveryTargetAppType = (int)fieldValue;
               break;
            case 14291733:
               threatCount = (long)fieldValue;
               break;
            case 1411663:
               startTime = (int)fieldValue;
               break;
            case 3059573:
               copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
               break;
            case 2176583:
               reconstructionMode = (string)fieldValue;
               break;
            case 10186213:
               // Needs a List of exactly this element type. An array, or a list of another element
               // type, throws InvalidCastException.
               selectedItems = (System.Collections.Generic.List<ValroRen.SelectedItem>)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 4:
            switch (fieldId)
            {
            case 7896184:
               sizeOfApplication = (string)fieldValue;
               break;
            case 14016214:
               numItemsRetrievedFromPaidAPI = (int)fieldValue;
               break;
            case 4595404:
               taSkippedCount = (long)fieldValue;
               break;
            case 16121164:
               savingsPercent = (string)fieldValue;
               break;
            case 15575254:
               isAutoDiscoveredInstance = (bool)fieldValue;
               break;
            case 3395214:
               replicationGroupId = (int)fieldValue;
               break;
            case 11198184:
               restoreType = (int)fieldValue;
               break;
            case 3369544:
               endTime = (int)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 5:
            switch (fieldId)
            {
            case 4849705:
               failures = (string)fieldValue;
               break;
            case 13108415:
               replicationPairIdList = (System.Collections.Generic.List<int>)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 6:
            switch (fieldId)
            {
            case 3630306:
               scanFileFailures = (long)fieldValue;
               break;
            case 11308656:
               skippedItems = (long)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 7:
            switch (fieldId)
            {
            case 16453987:
               numGraphAPICalls = (int)fieldValue;
               break;
            case 14976437:
               scannedFolders = (long)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 8:
            switch (fieldId)
            {
            case 12873228:
               jobMetadata = (ValroRen.JobMetadata)fieldValue;
               break;
            case 9215808:
               startTimeString = (string)fieldValue;
               break;
            case 15364388:
               stubbedFiles = (long)fieldValue;
               break;
            case 3969368:
               transferTime = (string)fieldValue;
               break;
            case 9548138:
               compressedBytes = (long)fieldValue;
               break;
            case 13442608:
               oraBackupRefTimeAndLsn = (string)fieldValue;
               break;
            default:
               break;
            }
            break;
         case 9:
            switch (fieldId)
            {
            case 4352599:
               numOfObjects = (long)fieldValue;
               break;
            case 5214319:
               workflowInputsXml = (string)fieldValue;
               break;
            case 12091779:
               failedItems = (long)fieldValue;
               break;
            case 2105119:
               estMediaSize = (string)fieldValue;
               break;
            case 9173339:
               detailThroughput = (JobDetailThroughput)fieldValue;
               break;
            case 8770009:
               taSuccessCount = (long)fieldValue;
               break;
            case 7615889:
               unCompressedBytes = (long)fieldValue;
               break;
            default:
               break;
            }
            break;
         // Ids whose remainder has no bucket, which means negative ones, leave the message
         // unchanged.
         default:
            break;
         }
      }

      /// <summary>
      /// Returns a new, empty list element for the given id. Only selectedItems, id 10186213 with
      /// remainder 3, has a case. Every other id, including the two int lists and the four non-list
      /// objects, returns null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10)
         {
         case 3:
            switch (fieldId)
            {
            case 10186213:
               return new ValroRen.SelectedItem();
            default:
               return null;
            }
         default:
            return null;
         }
      }

      /// <summary>
      /// Maps a member name to its numeric id by exact, case-sensitive match on the property name,
      /// which is also its XML attribute or element name. An unknown or differently cased name,
      /// such as "SizeOfApplication", returns 0. Passed on to getFieldValue, 0 lands in bucket 0,
      /// matches no id and returns false, and setFieldValue ignores it.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName)
         {
         case "sizeOfApplication":
            return 7896184;
         case "numItemsRetrievedFromPaidAPI":
            return 14016214;
         case "taSkippedCount":
            return 4595404;
         case "scanFolderFailures":
            return 1713812;
         case "endTimeString":
            return 7790713;
         case "numOfObjects":
            return 4352599;
         case "numGraphAPICalls":
            return 16453987;
         case "dynamoDBExportMethod":
            return 6458493;
         case "workflowInputsXml":
            return 5214319;
         case "backupFileFailures":
            return 8672423;
         case "scannedFiles":
            return 12651111;
         case "dataXferedNetwork":
            return 15048522;
         case "numOfStreams":
            return 214582;
         case "sizeOfMediaOnDisk":
            return 8314952;
         case "stubDataSize":
            return 11419033;
         case "savingsPercent":
            return 16121164;
         case "taFailureCount":
            return 769202;
         case "throughPut":
            return 11599370;
         case "recoveryEntityIdList":
            return 7037521;
         case "failedItems":
            return 12091779;
         case "isAutoDiscoveredInstance":
            return 15575254;
         case "replicationGroupId":
            return 3395214;
         case "estMediaSize":
            return 2105119;
         case "restoreType":
            return 11198184;
         case "replicationGroupName":
            return 8170302;
         case "cloudDiscoveryTargetAppType":
            return 2958063;
         case "jobMetadata":
            return 12873228;
         case "startTimeString":
            return 9215808;
         case "stubbedFiles":
            return 15364388;
         case "dataWritten":
            return 4371981;
         case "threatCount":
            return 14291733;
         case "detailThroughput":
            return 9173339;
         case "scannedFolders":
            return 14976437;
         case "scanFileFailures":
            return 3630306;
         case "startTime":
            return 1411663;
         case "copy":
            return 3059573;
         case "skippedItems":
            return 11308656;
         case "taSuccessCount":
            return 8770009;
         case "vAppId":
            return 2385990;
         case "failures":
            return 4849705;
         case "transferTime":
            return 3969368;
         case "unCompressedBytes":
            return 7615889;
         case "reconstructionMode":
            return 2176583;
         case "numPaidGraphAPICalls":
            return 1649911;
         case "numItemsRetrievedFromAPI":
            return 11735362;
         case "threatsHandled":
            return 9530211;
         case "backupFolderFailures":
            return 15350041;
         case "replicationPairIdList":
            return 13108415;
         case "xmlJobInfo":
            return 925172;
         case "endTime":
            return 3369544;
         case "compressedBytes":
            return 9548138;
         case "oraBackupRefTimeAndLsn":
            return 13442608;
         case "selectedItems":
            return 10186213;
         // No member uses 0 as its id, so 0 can serve as the not-found result.
         default:
            return 0;
         }
      }

      /// <summary>
      /// Returns a new Fdef for one id, holding the member name, a type tag, the id again and two
      /// flags. The arguments match the entry for the same member in getAllFields. The first flag
      /// is true only for the three list members, and the second is false for every member. Unknown
      /// ids return null, so a caller must check before using the result.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10)
         {
         case 0:
            switch (fieldId)
            {
            case 11599370:
               // Simple members carry a primitive tag for their value. The four nested objects and
               // the object list selectedItems carry DATAOBJ instead.
               return new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.STRING, 11599370, false, false);
            case 2385990:
               return new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.INT, 2385990, false, false);
            default:
               return null;
            }
         case 1:
            switch (fieldId)
            {
            case 12651111:
               return new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.LONG, 12651111, false, false);
            case 7037521:
               // For a list member the type tag describes one element, here INT, and the first
               // flag is true, as it is only for the three list members.
               return new XmlManagedMsg.Fdef("recoveryEntityIdList", XmlManagedMsg.PrimitiveType.INT, 7037521, true, false);
            case 4371981:
               return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.STRING, 4371981, false, false);
            case 1649911:
               return new XmlManagedMsg.Fdef("numPaidGraphAPICalls", XmlManagedMsg.PrimitiveType.INT, 1649911, false, false);
            case 9530211:
               return new XmlManagedMsg.Fdef("threatsHandled", XmlManagedMsg.PrimitiveType.LONG, 9530211, false, false);
            case 15350041:
               return new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.Long, 15350041, false, false);
            default:
               return null;
            }
         case 2:
            switch (fieldId)
            {
            case 1713812:
               return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.Long, 1713812, false, false);
            case 15048522:
               return new XmlManagedMsg.Fdef("dataXferedNetwork", XmlManagedMsg.PrimitiveType.STRING, 15048522, false, false);
            case 214582:
               return new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.INT, 214582, false, false);
            case 8314952:
               return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.LONG, 8314952, false, false);
            case 769202:
               return new XmlManagedMsg.Fdef("taFailureCount", XmlManagedMsg.PrimitiveType.LONG, 769202, false, false);
            case 8170302:
               return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.STRING, 8170302, false, false);
            case 11735362:
               return new XmlManagedMsg.Fdef("numItemsRetrievedFromAPI", XmlManagedMsg.PrimitiveType.INT, 11735362, false, false);
            case 925172:
               // xmlJobInfo, copy, jobMetadata and detailThroughput use DATAOBJ with the first
               // flag false. selectedItems uses DATAOBJ with it true.
               return new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.DATAOBJ, 925172, false, false);
            default:
               return null;
            }
         case 3:
            switch (fieldId)
            {
            case 7790713:
               return new XmlManagedMsg.Fdef("endTimeString", XmlManagedMsg.PrimitiveType.STRING, 7790713, false, false);
            case 6458493:
               return new XmlManagedMsg.Fdef("dynamoDBExportMethod", XmlManagedMsg.PrimitiveType.BOOL, 6458493, false, false);
            case 8672423:
               return new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.Long, 8672423, false, false);
            case 11419033:
               return new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.LONG, 11419033, false, false);
            case 2958063:
               return new XmlManagedMsg.Fdef("cloudDiscoveryTargetAppType", XmlManagedMsg.PrimitiveType.INT, 2958063, false, false);
            case 14291733:
               return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.LONG, 14291733, false, false);
            case 1411663:
               return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false);
            case 3059573:
               return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.DATAOBJ, 3059573, false, false);
            case 2176583:
               return new XmlManagedMsg.Fdef("reconstructionMode", XmlManagedMsg.PrimitiveType.STRING, 2176583, false, false);
            case 10186213:
               return new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.DATAOBJ, 10186213, true, false);
            default:
               return null;
            }
         case 4:
            switch (fieldId)
            {
            case 7896184:
               return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.STRING, 7896184, false, false);
            case 14016214:
               return new XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI", XmlManagedMsg.PrimitiveType.INT, 14016214, false, false);
            case 4595404:
               return new XmlManagedMsg.Fdef("taSkippedCount", XmlManagedMsg.PrimitiveType.LONG, 4595404, false, false);
            case 16121164:
               return new XmlManagedMsg.Fdef("savingsPercent", XmlManagedMsg.PrimitiveType.STRING, 16121164, false, false);
            case 15575254:
               return new XmlManagedMsg.Fdef("isAutoDiscoveredInstance", XmlManagedMsg.PrimitiveType.BOOL, 15575254, false, false);
            case 3395214:
               return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.INT, 3395214, false, false);
            case 11198184:
               return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.INT, 11198184, false, false);
            case 3369544:
               return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT, 3369544, false, false);
            default:
               return null;
            }
         case 5:
            switch (fieldId)
            {
            case 4849705:
               return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.STRING, 4849705, false, false);
            case 13108415:
               return new XmlManagedMsg.Fdef("replicationPairIdList", XmlManagedMsg.PrimitiveType.INT, 13108415, true, false);
            default:
               return null;
            }
         case 6:
            switch (fieldId)
            {
            case 3630306:
               return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.Long, 3630306, false, false);
            case 11308656:
               return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.LONG, 11308656, false, false);
            default:
               return null;
            }
         case 7:
            switch (fieldId)
            {
            case 16453987:
               return new XmlManagedMsg.Fdef("numGraphAPICalls", XmlManagedMsg.PrimitiveType.INT, 16453987, false, false);
            case 14976437:
               return new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.LONG, 14976437, false, false);
            default:
               return null;
            }
         case 8:
            switch (fieldId)
            {
            case 12873228:
               return new XmlManagedMsg.Fdef("jobMetadata", XmlManagedMsg.PrimitiveType.DATAOBJ, 12873228, false, false);
            case 9215808:
               return new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.STRING, 9215808, false, false);
            case 15364388:
               return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.LONG, 15364388, false, false);
            case 3969368:
               return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.STRING, 3969368, false, false);
            case 9548138:
               return new XmlManagedMsg.Fdef("compressedBytes", XmlManagedMsg.PrimitiveType.LONG, 9548138, false, false);
            case 13442608:
               return new XmlManagedMsg.Fdef("oraBackupRefTimeAndLsn", XmlManagedMsg.PrimitiveType.STRING, 13442608, false, false);
            default:
               return null;
            }
         case 9:
            switch (fieldId)
            {
            case 4352599:
               return new XmlManagedMsg.Fdef("numOfObjects", XmlManagedMsg.PrimitiveType.LONG, 4352599, false, false);
            case 5214319:
               return new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.STRING, 5214319, false, false);
            case 12091779:
               return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.LONG, 12091779, false, false);
            case 2105119:
               return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.STRING, 2105119, false, false);
            case 9173339:
               return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.DATAOBJ, 9173339, false, false);
            case 8770009:
               return new XmlManagedMsg.Fdef("taSuccessCount", XmlManagedMsg.PrimitiveType.LONG, 8770009, false, false);
            case 7615889:
               return new XmlManagedMsg.Fdef("unCompressedBytes", XmlManagedMsg.PrimitiveType.LONG, 7615889, false, false);
            default:
               return null;
            }
         default:
            return null;
         }
      }

      /// <summary>
      /// Builds a new list of all 53 field definitions on each call. The order is fixed: first the
      /// 46 members mapped to XML attributes, in declaration order, then the 7 members mapped to
      /// XML elements, also in declaration order. Each entry has the same arguments that
      /// getFieldDef returns for that id, so both must be edited together when a member is added or
      /// its type changes.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         all.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.STRING, 7896184, false, false));
         all.Add(new XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI", XmlManagedMsg.PrimitiveType.INT, 14016214, false, false));
         all.Add(new XmlManagedMsg.Fdef("taSkippedCount", XmlManagedMsg.PrimitiveType.LONG, 4595404, false, false));
         all.Add(new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.Long, 1713812, false, false));
         all.Add(new XmlManagedMsg.Fdef("endTimeString", XmlManagedMsg.PrimitiveType.STRING, 7790713, false, false));
         all.Add(new XmlManagedMsg.Fdef("numOfObjects", XmlManagedMsg.PrimitiveType.LONG, 4352599, false, false));
         all.Add(new XmlManagedMsg.Fdef("numGraphAPICalls", XmlManagedMsg.PrimitiveType.INT, 16453987, false, false));
         all.Add(new XmlManagedMsg.Fdef("dynamoDBExportMethod", XmlManagedMsg.PrimitiveType.BOOL, 6458493, false, false));
         all.Add(new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.STRING, 5214319, false, false));
         all.Add(new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.Long, 8672423, false, false));
         all.Add(new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.LONG, 12651111, false, false));
         all.Add(new XmlManagedMsg.Fdef("dataXferedNetwork", XmlManagedMsg.PrimitiveType.STRING, 15048522, false, false));
         all.Add(new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.INT, 214582, false, false));
         all.Add(new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.LONG, 8314952, false, false));
         all.Add(new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.LONG, 11419033, false, false));
         all.Add(new XmlManagedMsg.Fdef("savingsPercent", XmlManagedMsg.PrimitiveType.STRING, 16121164, false, false));
         all.Add(new XmlManagedMsg.Fdef("taFailureCount", XmlManagedMsg.PrimitiveType.LONG, 769202, false, false));
         all.Add(new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.STRING, 11599370, false, false));
         all.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.LONG, 12091779, false, false));
         all.Add(new XmlManagedMsg.Fdef("isAutoDiscoveredInstance", XmlManagedMsg.PrimitiveType.BOOL, 15575254, false, false));
         all.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.INT, 3395214, false, false));
         all.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.STRING, 2105119, false, false));
         all.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.INT, 11198184, false, false));
         all.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.STRING, 8170302, false, false));
         all.Add(new XmlManagedMsg.Fdef("cloudDiscoveryTargetAppType", XmlManagedMsg.PrimitiveType.INT, 2958063, false, false));
         all.Add(new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.STRING, 9215808, false, false));
         all.Add(new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.LONG, 15364388, false, false));
         all.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.STRING, 4371981, false, false));
         all.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.LONG, 14291733, false, false));
         all.Add(new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.LONG, 14976437, false, false));
         all.Add(new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.Long, 3630306, false, false));
         all.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false));
         all.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.LONG, 11308656, false, false));
         all.Add(new XmlManagedMsg.Fdef("taSuccessCount", XmlManagedMsg.PrimitiveType.LONG, 8770009, false, false));
         all.Add(new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.INT, 2385990, false, false));
         all.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.STRING, 4849705, false, false));
         all.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.STRING, 3969368, false, false));
         all.Add(new XmlManagedMsg.Fdef("unCompressedBytes", XmlManagedMsg.PrimitiveType.LONG, 7615889, false, false));
         all.Add(new XmlManagedMsg.Fdef("reconstructionMode", XmlManagedMsg.PrimitiveType.STRING, 2176583, false, false));
         all.Add(new XmlManagedMsg.Fdef("numPaidGraphAPICalls", XmlManagedMsg.PrimitiveType.INT, 1649911, false, false));
         all.Add(new XmlManagedMsg.Fdef("numItemsRetrievedFromAPI", XmlManagedMsg.PrimitiveType.INT, 11735362, false, false));
         all.Add(new XmlManagedMsg.Fdef("threatsHandled", XmlManagedMsg.PrimitiveType.LONG, 9530211, false, false));
         all.Add(new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.Long, 15350041, false, false));
         all.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT, 3369544, false, false));
         all.Add(new XmlManagedMsg.Fdef("compressedBytes", XmlManagedMsg.PrimitiveType.LONG, 9548138, false, false));
         all.Add(new XmlManagedMsg.Fdef("oraBackupRefTimeAndLsn", XmlManagedMsg.PrimitiveType.STRING, 13442608, false, false));
         // The element-mapped members come last. The three lists, recoveryEntityIdList,
         // replicationPairIdList and selectedItems, have the first flag true and sit in
         // declaration order among the four nested objects.
         all.Add(new XmlManagedMsg.Fdef("recoveryEntityIdList", XmlManagedMsg.PrimitiveType.INT, 7037521, true, false));
         all.Add(new XmlManagedMsg.Fdef("jobMetadata", XmlManagedMsg.PrimitiveType.DATAOBJ, 12873228, false, false));
         all.Add(new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.DATAOBJ, 9173339, false, false));
         all.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.DATAOBJ, 3059573, false, false));
         all.Add(new XmlManagedMsg.Fdef("replicationPairIdList", XmlManagedMsg.PrimitiveType.INT, 13108415, true, false));
         all.Add(new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.DATAOBJ, 925172, false, false));
         all.Add(new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.DATAOBJ, 10186213, true, false));
         // The caller owns the returned list. Nothing in the class keeps a reference to it, so
         // changing it affects no later call.
         return all;
      }

      /// <summary>
      /// Returns a new attribute object describing how one member is serialized, chosen first by id
      /// and then by the kind asked for. Attribute-mapped members answer XMLATTR and DATAMEMBER.
      /// Element-mapped members answer XMLELEMENT and DATAMEMBER, and the three lists also answer
      /// XMLARRAY. Any other pairing returns null, for example XMLELEMENT for throughPut, as does
      /// any id with no case.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10)
         {
         case 0:
            switch (fieldId)
            {
            case 11599370:
               switch (attributeName)
               {
               // An XmlAttributeAttribute with no name, which XmlSerializer resolves to the
               // property name. This matches the attribute placed on the throughPut property.
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 2385990:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               // Breaking here instead of returning exits to the final return null after the outer
               // switch. An unknown id in a known bucket therefore gets the same null as an
               // unknown bucket.
               break;
            }
            break;
         case 1:
            switch (fieldId)
            {
            case 12651111:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 7037521:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  // The same element name and Unqualified form as the attribute on the
                  // recoveryEntityIdList property, so reading the property's attributes and
                  // calling this method give equal settings.
                  return new System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.XMLARRAY:
                  // Names int as the element type, matching the ListAttribute on the
                  // recoveryEntityIdList property and the INT tag in its Fdef.
                  return new XmlManagedMsg.ListAttribute("int");
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 4371981:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 1649911:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 9530211:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 15350041:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         case 2:
            switch (fieldId)
            {
            case 1713812:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 15048522:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 214582:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 8314952:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 769202:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 8170302:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 11735362:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 925172:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  // No element name is given, so XmlSerializer uses the member name xmlJobInfo, as
                  // it does for the attribute on the property. Form Unqualified keeps the element
                  // out of any namespace.
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         case 3:
            switch (fieldId)
            {
            case 7790713:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 6458493:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 8672423:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 11419033:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 2958063:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 14291733:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 1411663:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 3059573:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 2176583:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 10186213:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  // The element name selectedItems and Unqualified form repeat the XmlElement
                  // attribute on the selectedItems property.
                  return new System.Xml.Serialization.XmlElementAttribute("selectedItems"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.XMLARRAY:
                  return new XmlManagedMsg.ListAttribute("EvveTix.SelectedItem");
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         case 4:
            switch (fieldId)
            {
            case 7896184:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 14016214:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 4595404:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 16121164:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 15575254:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 3395214:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 11198184:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 3369544:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         case 5:
            switch (fieldId)
            {
            case 4849705:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 13108415:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute("replicationPairIdList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.XMLARRAY:
                  return new XmlManagedMsg.ListAttribute("int");
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         case 6:
            switch (fieldId)
            {
            case 3630306:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 11308656:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         case 7:
            switch (fieldId)
            {
            case 16453987:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 14976437:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         case 8:
            switch (fieldId)
            {
            case 12873228:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  // Same unnamed, unqualified element settings as the attribute on the jobMetadata
                  // property, returned for XMLELEMENT only. XMLATTR returns null for this id.
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 9215808:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 15364388:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 3969368:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 9548138:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 13442608:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         case 9:
            switch (fieldId)
            {
            case 4352599:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 5214319:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 12091779:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 2105119:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 9173339:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  // detailThroughput gets the same element settings as the other nested objects.
                  // It has no XMLARRAY answer because it is a single object, not a list.
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 8770009:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            case 7615889:
               switch (attributeName)
               {
               case XmlManagedMsg.AttributeEnum.XMLATTR:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
               }
            default:
               break;
            }
            break;
         }
         // Reached for ids whose inner switch broke out and for negative ids. The outer switch has
         // no default, so every unmatched path ends here with null.
         return null;
      }

      /// <summary>
      /// Returns a new attribute object for one of three class-level kinds, each mirroring an
      /// attribute on the class declaration. Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName)
         {
         case XmlManagedMsg.AttributeEnum.DATACONTRACT_NS:
            // DATACONTRACT_NS returns IMWSDataContract, not the System.Runtime.Serialization
            // DataContractAttribute that the class itself carries.
            return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XMLROOT:
            // The root name and empty namespace must stay identical to the XmlRoot attribute on
            // the class. XmlSerializer uses the attribute on the class, while callers of this
            // method get this separate copy.
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailDetails"){Namespace="", IsNullable=false};
         }
         return null;
      }
   
   }

}
