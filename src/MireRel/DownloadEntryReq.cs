/*
 * Holds one request message of thirty-one values, each paired with a flag that records whether the
 * value was ever assigned. The message can be serialized by the XML and data-contract serializers
 * and also reached through a generic id-based field interface that overrides CSMessageBase. Every
 * public property setter stores its value and raises the matching Specified flag, and the is...Set
 * properties read that flag back. getNameToFieldId turns a property name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then resolve that same id, each
 * one first branching on the id's last decimal digit and then comparing the full id, so their id
 * tables have to be kept in step.
 */
namespace MireRel
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable and DataContract opt the type into those serializers. XmlRoot fixes the root
    /// element name and an empty namespace. getClassAttribute rebuilds matching attribute objects
    /// at run time, so any change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("DM2ContentIndexing_DownloadEntryReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DownloadEntryReq : CSMessageBase
    {
        /// <summary>
        /// Private backing fields for the serialized properties. Inside this class they change only
        /// through the property setters, which setFieldValue also goes through. A new message
        /// therefore holds null strings, a null client and zero numbers until something assigns
        /// them.
        /// </summary>
        private string fileNameField;
        
        private string userGUIDField;
        
        private string descriptionField;
        
        private string webServerClientIdField;
        
        private string storageAccountNameField;
        
        private string cloudUploadPathField;
        
        private string folderPathField;
        
        private string itemIDField;
        
        private int successItemsCountField;
        
        private int retentionDaysField;
        
        private string ownerFieldField;
        
        private int appTypeField;
        /// <summary>
        /// The only field that holds an object rather than a scalar. It is serialized as a child
        /// element instead of an attribute and is typed PT_COMPLEX_TYPE in getFieldDef and
        /// getAllFields.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private int attributeField;
        
        private string downLoadSetIDField;
        
        private int totalItemsCountField;
        
        private string cloudUploadStatusField;
        private int percentCompleteField;
        
        private string downLoadIDField;
        
        private string userNameField;
        
        private string resultSetIDField;
        
        private string downloadTimeField;
        
        private int singleShareField;
        
        private string createTimeField;
        
        private int restoreJobIDField;
        
        private string destinationPathField;
        
        private string containerIDField;
        
        private int fileTypeField;
        
        /// <summary>
        /// The only 64-bit value. Every path that handles it by id uses long instead of int:
        /// getFieldValue boxes a long, setFieldValue unboxes a long, and getFieldDef reports
        /// PT_SIGNEDLONGLONG.
        /// </summary>
        private long fileSizeKBField;
        
        private int statusField;

       /// <summary>
       /// Every serialized property follows this shape. The getter returns the backing field, and
       /// the setter stores the value and sets the field's Specified flag to true. XmlAttribute
       /// writes the value as an attribute named after the property, and DataMember adds it to the
       /// data contract.
       /// </summary>
       [XmlAttribute()]
        [DataMember()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // Raising the flag is what makes getFieldValue report the field as present. The
                // setter does not look at the value, so fileName = null still counts as set, and
                // getFieldValue then returns true together with a null value.
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the presence flag. It has no DataMember, so the data
        /// contract leaves it out. The flag itself can change only through the fileName setter or
        /// by writing the public fileNameFieldSpecified field.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            // The empty setter accepts and discards any value, so isfileNameSet = false does not
            // clear the flag. The same holds for every is...Set property below.
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Unlike the other values, this one starts as true through its field initializer, while
        /// its flag starts as false. A new message therefore reads true here, yet getFieldValue
        /// reports the field as not specified until something assigns it, even if the value
        /// assigned is true again.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isSummaryOrMainFile
        {
            get
            {
                return this.isSummaryOrMainFileField;
            }
            set
            {
                this.isSummaryOrMainFileField = value;
                this.isSummaryOrMainFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag view is named by putting "is" in front of the property name and "Set" after it.
        /// Because the property name already begins with "is", the prefix appears twice here.
        /// </summary>
        public bool isisSummaryOrMainFileSet
        {
            get
            {
                return this.isSummaryOrMainFileFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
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
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string webServerClientId
        {
            get
            {
                return this.webServerClientIdField;
            }
            set
            {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        public bool iswebServerClientIdSet
        {
            get
            {
                return this.webServerClientIdFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string storageAccountName
        {
            get
            {
                return this.storageAccountNameField;
            }
            set
            {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        public bool isstorageAccountNameSet
        {
            get
            {
                return this.storageAccountNameFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string cloudUploadPath
        {
            get
            {
                return this.cloudUploadPathField;
            }
            set
            {
                this.cloudUploadPathField = value;
                this.cloudUploadPathFieldSpecified = true;
            }
        }
        public bool iscloudUploadPathSet
        {
            get
            {
                return this.cloudUploadPathFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Identifier and path strings like this one are stored exactly as given. No format, length
        /// or null check is made, so any text is serialized unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string itemID
        {
            get
            {
                return this.itemIDField;
            }
            set
            {
                this.itemIDField = value;
                this.itemIDFieldSpecified = true;
            }
        }
        public bool isitemIDSet
        {
            get
            {
                return this.itemIDFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Numeric values read 0 until assigned, and 0 is also a legal value. Only the Specified
        /// flag, not the number, tells whether a count was supplied. setFieldValue needs a boxed
        /// int for this field's id.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int successItemsCount
        {
            get
            {
                return this.successItemsCountField;
            }
            set
            {
                this.successItemsCountField = value;
                this.successItemsCountFieldSpecified = true;
            }
        }
        public bool issuccessItemsCountSet
        {
            get
            {
                return this.successItemsCountFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// The property name itself ends in Field, which gives the backing field ownerFieldField
        /// and the flag ownerFieldFieldSpecified. getNameToFieldId matches the name "ownerField"
        /// and returns 0 for "ownerFieldField".
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string ownerField
        {
            get
            {
                return this.ownerFieldField;
            }
            set
            {
                this.ownerFieldField = value;
                this.ownerFieldFieldSpecified = true;
            }
        }
        public bool isownerFieldSet
        {
            get
            {
                return this.ownerFieldFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// because the value is an object. getFieldAttribute returns an XmlElementAttribute with
        /// the same Unqualified form for this field's id.
        /// </summary>
        [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still raises the flag. getFieldValue checks for a null client
                // before it looks at the flag, so a client set to null is still reported as absent
                // there.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string downLoadSetID
        {
            get
            {
                return this.downLoadSetIDField;
            }
            set
            {
                this.downLoadSetIDField = value;
                this.downLoadSetIDFieldSpecified = true;
            }
        }
        public bool isdownLoadSetIDSet
        {
            get
            {
                return this.downLoadSetIDFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// The counts and percentComplete are stored independently. No code here relates
        /// totalItemsCount to successItemsCount or limits either one, so callers must keep them
        /// consistent themselves.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int totalItemsCount
        {
            get
            {
                return this.totalItemsCountField;
            }
            set
            {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }
        public bool istotalItemsCountSet
        {
            get
            {
                return this.totalItemsCountFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string cloudUploadStatus
        {
            get
            {
                return this.cloudUploadStatusField;
            }
            set
            {
                this.cloudUploadStatusField = value;
                this.cloudUploadStatusFieldSpecified = true;
            }
        }
        public bool iscloudUploadStatusSet
        {
            get
            {
                return this.cloudUploadStatusFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// No range is enforced: any int, including negative values or values above 100, is stored
        /// and flagged as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int percentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            set
            {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        public bool ispercentCompleteSet
        {
            get
            {
                return this.percentCompleteFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string downLoadID
        {
            get
            {
                return this.downLoadIDField;
            }
            set
            {
                this.downLoadIDField = value;
                this.downLoadIDFieldSpecified = true;
            }
        }
        public bool isdownLoadIDSet
        {
            get
            {
                return this.downLoadIDFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string resultSetID
        {
            get
            {
                return this.resultSetIDField;
            }
            set
            {
                this.resultSetIDField = value;
                this.resultSetIDFieldSpecified = true;
            }
        }
        public bool isresultSetIDSet
        {
            get
            {
                return this.resultSetIDFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Times are kept as plain strings. Nothing here parses them or checks their format, so
        /// whatever text is assigned is serialized as it stands.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string downloadTime
        {
            get
            {
                return this.downloadTimeField;
            }
            set
            {
                this.downloadTimeField = value;
                this.downloadTimeFieldSpecified = true;
            }
        }
        public bool isdownloadTimeSet
        {
            get
            {
                return this.downloadTimeFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int singleShare
        {
            get
            {
                return this.singleShareField;
            }
            set
            {
                this.singleShareField = value;
                this.singleShareFieldSpecified = true;
            }
        }
        public bool issingleShareSet
        {
            get
            {
                return this.singleShareFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int restoreJobID
        {
            get
            {
                return this.restoreJobIDField;
            }
            set
            {
                this.restoreJobIDField = value;
                this.restoreJobIDFieldSpecified = true;
            }
        }
        public bool isrestoreJobIDSet
        {
            get
            {
                return this.restoreJobIDFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string containerID
        {
            get
            {
                return this.containerIDField;
            }
            set
            {
                this.containerIDField = value;
                this.containerIDFieldSpecified = true;
            }
        }
        public bool iscontainerIDSet
        {
            get
            {
                return this.containerIDFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// An integer code with no enum and no range check in this class. Any int is accepted and
        /// flagged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long fileSizeKB
        {
            get
            {
                return this.fileSizeKBField;
            }
            set
            {
                this.fileSizeKBField = value;
                this.fileSizeKBFieldSpecified = true;
            }
        }
        public bool isfileSizeKBSet
        {
            get
            {
                return this.fileSizeKBFieldSpecified;
            }
            set 
            {}
        }
        
        [XmlAttribute()]
        [DataMember()]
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
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set 
            {}
        }


        /// <summary>
        /// Presence flags, one for each serialized property, all false on a new message. They are
        /// public fields, so outside code can raise or clear a flag without touching its value.
        /// That changes what getFieldValue returns for the field, while the is...Set properties
        /// only read the flags.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        public bool userGUIDFieldSpecified = false;
        /// <summary>
        /// The only value with a non-default initializer. For id 5464596, getFieldValue hands out
        /// this true together with the false flag below until isSummaryOrMainFile is assigned.
        /// </summary>
        private bool isSummaryOrMainFileField = true;
        public bool isSummaryOrMainFileFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool webServerClientIdFieldSpecified = false;
        public bool storageAccountNameFieldSpecified = false;
        public bool cloudUploadPathFieldSpecified = false;
        public bool folderPathFieldSpecified = false;
        public bool itemIDFieldSpecified = false;
        public bool successItemsCountFieldSpecified = false;
        public bool retentionDaysFieldSpecified = false;
        public bool ownerFieldFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool attributeFieldSpecified = false;
        public bool downLoadSetIDFieldSpecified = false;
        public bool totalItemsCountFieldSpecified = false;
        public bool cloudUploadStatusFieldSpecified = false;
        public bool percentCompleteFieldSpecified = false;
        public bool downLoadIDFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool resultSetIDFieldSpecified = false;
        public bool downloadTimeFieldSpecified = false;
        public bool singleShareFieldSpecified = false;
        public bool createTimeFieldSpecified = false;
        public bool restoreJobIDFieldSpecified = false;
        public bool destinationPathFieldSpecified = false;
        public bool containerIDFieldSpecified = false;
        public bool fileTypeFieldSpecified = false;
        public bool fileSizeKBFieldSpecified = false;
        public bool statusFieldSpecified = false;

        


        /// <summary>
        /// The constructor adds nothing to the field initializers: every flag is false, every
        /// string and the client are null, every number is zero, and isSummaryOrMainFile is true.
        /// </summary>
        public DownloadEntryReq()
        {
          
        }



        /// <summary>
        /// Describes this message type to the base machinery by class name, namespace and a fixed
        /// numeric class id. All three are literals, so renaming the class or the namespace does
        /// not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("DownloadEntryReq","MireRel", 234976148);
        }

       /// <summary>
       /// Copies the field with the given id into fieldValue and returns that field's Specified
       /// flag, so the caller learns both the value and whether it was assigned. For example,
       /// 13085340 % 10 is 0, so the lookup goes to case 0, matches there, puts attribute into
       /// fieldValue and returns attributeFieldSpecified. An unknown id returns false and leaves
       /// fieldValue as the caller passed it.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) 
     {
         // The last digit only narrows the search, because each case still compares the whole id.
         // Two ids that end in the same digit, such as 2052010 and 6306140, therefore never
         // collide, and a new field has to be added to the case for its own last digit.
         switch (fieldId % 10) { 
          case 0: 
          
		  if (fieldId == 13085340) {
		    // Int values are boxed into the object reference. The caller must unbox with the
		    // field's exact type: int here, long for fileSizeKB and bool for isSummaryOrMainFile.
		    fieldValue = this.attribute;
		    return attributeFieldSpecified;
		  } 
		  if (fieldId == 2052010) {
		    fieldValue = this.restoreJobID;
		    return restoreJobIDFieldSpecified;
		  } 
		  if (fieldId == 6306140) {
		    fieldValue = this.containerID;
		    return containerIDFieldSpecified;
		  } 
		  // An id that ends in 0 but matches none of the three ids above, such as 10 or the 0 that
		  // getNameToFieldId returns for an unknown name, ends up here with fieldValue untouched.
		  return false;
          case 1: 
          
		  if (fieldId == 1325531) {
		    fieldValue = this.cloudUploadPath;
		    return cloudUploadPathFieldSpecified;
		  } 
		  if (fieldId == 11371771) {
		    fieldValue = this.appType;
		    return appTypeFieldSpecified;
		  } 
		  if (fieldId == 11781011) {
		    fieldValue = this.totalItemsCount;
		    return totalItemsCountFieldSpecified;
		  } 
		  if (fieldId == 15711171) {
		    fieldValue = this.downLoadID;
		    return downLoadIDFieldSpecified;
		  } 
		  if (fieldId == 1656951) {
		    fieldValue = this.singleShare;
		    return singleShareFieldSpecified;
		  } 
		  if (fieldId == 10258921) {
		    fieldValue = this.createTime;
		    return createTimeFieldSpecified;
		  } 
		  return false;
          case 2: 
          
		  if (fieldId == 12520302) {
		    fieldValue = this.itemID;
		    return itemIDFieldSpecified;
		  } 
		  if (fieldId == 13010322) {
		    fieldValue = this.successItemsCount;
		    return successItemsCountFieldSpecified;
		  } 
		  if (fieldId == 5048032) {
		    fieldValue = this.resultSetID;
		    return resultSetIDFieldSpecified;
		  } 
		  if (fieldId == 2677462) {
		    fieldValue = this.fileType;
		    return fileTypeFieldSpecified;
		  } 
		  return false;
          case 3: 
          
		  if (fieldId == 11055413) {
		    fieldValue = this.downLoadSetID;
		    return downLoadSetIDFieldSpecified;
		  } 
		  if (fieldId == 15689043) {
		    fieldValue = this.destinationPath;
		    return destinationPathFieldSpecified;
		  } 
		  return false;
          case 4: 
          
		  if (fieldId == 1768694) {
		    fieldValue = this.userName;
		    return userNameFieldSpecified;
		  } 
		  if (fieldId == 13488114) {
		    fieldValue = this.status;
		    return statusFieldSpecified;
		  } 
		  return false;
          case 5: 
          
		  if (fieldId == 1313565) {
		    fieldValue = this.webServerClientId;
		    return webServerClientIdFieldSpecified;
		  } 
		  if (fieldId == 10685875) {
		    fieldValue = this.folderPath;
		    return folderPathFieldSpecified;
		  } 
		  if (fieldId == 13792775) {
		    fieldValue = this.ownerField;
		    return ownerFieldFieldSpecified;
		  } 
		  if (fieldId == 1772405) {
		    fieldValue = this.downloadTime;
		    return downloadTimeFieldSpecified;
		  } 
		  return false;
          case 6: 
          
		  if (fieldId == 1547476) {
		    fieldValue = this.userGUID;
		    return userGUIDFieldSpecified;
		  } 
		  if (fieldId == 5464596) {
		    fieldValue = this.isSummaryOrMainFile;
		    return isSummaryOrMainFileFieldSpecified;
		  } 
		  if (fieldId == 3507196) {
		    fieldValue = this.description;
		    return descriptionFieldSpecified;
		  } 
		  if (fieldId == 987176) {
		    fieldValue = this.cloudUploadStatus;
		    return cloudUploadStatusFieldSpecified;
		  } 
		  if (fieldId == 13353396) {
		    // fileSizeKB is boxed as a long, so unboxing it with (int) throws
		    // InvalidCastException. Read it with (long).
		    fieldValue = this.fileSizeKB;
		    return fileSizeKBFieldSpecified;
		  } 
		  return false;
          case 7: 
          
		  if (fieldId == 5518557) {
		    fieldValue = this.storageAccountName;
		    return storageAccountNameFieldSpecified;
		  } 
		  return false;
          case 8: 
          
		  if (fieldId == 7726238) {
		    fieldValue = this.percentComplete;
		    return percentCompleteFieldSpecified;
		  } 
		  return false;
          case 9: 
          
		  if (fieldId == 2475559) {
		    fieldValue = this.fileName;
		    return fileNameFieldSpecified;
		  } 
		  if (fieldId == 8422549) {
		    fieldValue = this.retentionDays;
		    return retentionDaysFieldSpecified;
		  } 
		  // For client, the null test runs before the flag is read.
		  if (fieldId == 1242059) {
			   if(this.client == null)
			    {
				    // A null client still gives the caller an object: a new, empty ClientEntity is
				    // handed out and false is returned. This happens even when
				    // clientFieldSpecified is true because client was set to null.
				    fieldValue = new CvEntitiesDataContract.ClientEntity();
				    return false;
			    }
			    // A non-null client is handed out as the stored reference, so changes made through
			    // fieldValue reach this message.
			    fieldValue = this.client;
			    return clientFieldSpecified;
		  } 
		  return false;
          default: 
          // Reachable only with a negative id. C# keeps the sign in %, so -5 % 10 is -5, while any
          // non-negative id lands in 0 to 9.
          return false;
        } 

      } 

      /// <summary>
      /// Writes a value by id through the public property setters, so every successful write also
      /// raises that field's Specified flag. The object is cast to the field's exact type, and a
      /// mismatch throws InvalidCastException: for example, a boxed long for an int field. Null for
      /// an int, long or bool field fails when it is unboxed. Null for a string or for client is
      /// accepted and marks the field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
      // This uses the same last-digit bucketing as getFieldValue. An id with no matching branch,
      // such as 12, breaks out and is ignored without any error, so an id missing here can be read
      // but never written.
      switch (fieldId % 10) { 
          case 0: 
          
		  if (fieldId == 13085340) {
		    attribute = ((int)(fieldValue));
		  } else  if (fieldId == 2052010) {
		    restoreJobID = ((int)(fieldValue));
		  } else  if (fieldId == 6306140) {
		    containerID = ((string)(fieldValue));
		  }break;
          case 1: 
          
		  if (fieldId == 1325531) {
		    cloudUploadPath = ((string)(fieldValue));
		  } else  if (fieldId == 11371771) {
		    appType = ((int)(fieldValue));
		  } else  if (fieldId == 11781011) {
		    totalItemsCount = ((int)(fieldValue));
		  } else  if (fieldId == 15711171) {
		    downLoadID = ((string)(fieldValue));
		  } else  if (fieldId == 1656951) {
		    singleShare = ((int)(fieldValue));
		  } else  if (fieldId == 10258921) {
		    createTime = ((string)(fieldValue));
		  }break;
          case 2: 
          
		  if (fieldId == 12520302) {
		    itemID = ((string)(fieldValue));
		  } else  if (fieldId == 13010322) {
		    successItemsCount = ((int)(fieldValue));
		  } else  if (fieldId == 5048032) {
		    resultSetID = ((string)(fieldValue));
		  } else  if (fieldId == 2677462) {
		    fileType = ((int)(fieldValue));
		  }break;
          case 3: 
          
		  if (fieldId == 11055413) {
		    downLoadSetID = ((string)(fieldValue));
		  } else  if (fieldId == 15689043) {
		    destinationPath = ((string)(fieldValue));
		  }break;
          case 4: 
          
		  if (fieldId == 1768694) {
		    userName = ((string)(fieldValue));
		  } else  if (fieldId == 13488114) {
		    status = ((int)(fieldValue));
		  }break;
          case 5: 
          
		  if (fieldId == 1313565) {
		    webServerClientId = ((string)(fieldValue));
		  } else  if (fieldId == 10685875) {
		    folderPath = ((string)(fieldValue));
		  } else  if (fieldId == 13792775) {
		    ownerField = ((string)(fieldValue));
		  } else  if (fieldId == 1772405) {
		    downloadTime = ((string)(fieldValue));
		  }break;
          case 6: 
          
		  if (fieldId == 1547476) {
		    userGUID = ((string)(fieldValue));
		  } else  if (fieldId == 5464596) {
		    // Unboxing to bool means a string such as "true" throws instead of being parsed.
		    isSummaryOrMainFile = ((bool)(fieldValue));
		  } else  if (fieldId == 3507196) {
		    description = ((string)(fieldValue));
		  } else  if (fieldId == 987176) {
		    cloudUploadStatus = ((string)(fieldValue));
		  } else  if (fieldId == 13353396) {
		    // setFieldValue(13353396, 5L) stores 5 and flags fileSizeKB. setFieldValue(13353396,
		    // 5) passes a boxed int, and the unbox to long throws.
		    fileSizeKB = ((long)(fieldValue));
		  }break;
          case 7: 
          
		  if (fieldId == 5518557) {
		    storageAccountName = ((string)(fieldValue));
		  }break;
          case 8: 
          
		  if (fieldId == 7726238) {
		    percentComplete = ((int)(fieldValue));
		  }break;
          case 9: 
          
		  if (fieldId == 2475559) {
		    fileName = ((string)(fieldValue));
		  } else  if (fieldId == 8422549) {
		    retentionDays = ((int)(fieldValue));
		  } else  if (fieldId == 1242059) {
		    // The ClientEntity is stored by reference, so later changes to the object that was
		    // passed in show through this message.
		    client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
		  }break;
          default: 
          // As in getFieldValue, only a negative id reaches this branch, and the write is skipped.
          break;
        } 

      } 





        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, the client id
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int fieldIdTemp = fieldId % 10;
          switch(fieldIdTemp) { 
            default: 
            break;
          } 
          return null;
        } 





      /// <summary>
      /// Maps a property name to the numeric id that the other field methods take. For example,
      /// "status" gives 13488114, which falls into case 4 of the id methods. The match is exact and
      /// case-sensitive, so "Status" returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName) 
      {
		// A C# switch on a null string matches no case and goes to default, so a null name also
		// returns 0 instead of throwing.
		switch(fieldName) {
		   case "fileName":  
		    return 2475559;
		   case "userGUID":  
		    return 1547476;
		   case "isSummaryOrMainFile":  
		    return 5464596;
		   case "description":  
		    return 3507196;
		   case "webServerClientId":  
		    return 1313565;
		   case "storageAccountName":  
		    return 5518557;
		   case "cloudUploadPath":  
		    return 1325531;
		   case "folderPath":  
		    return 10685875;
		   case "itemID":  
		    return 12520302;
		   case "successItemsCount":  
		    return 13010322;
		   case "retentionDays":  
		    return 8422549;
		   case "ownerField":  
		    return 13792775;
		   case "appType":  
		    return 11371771;
		   case "client":  
		    return 1242059;
		   case "attribute":  
		    return 13085340;
		   case "downLoadSetID":  
		    return 11055413;
		   case "totalItemsCount":  
		    return 11781011;
		   case "cloudUploadStatus":  
		    return 987176;
		   case "percentComplete":  
		    return 7726238;
		   case "downLoadID":  
		    return 15711171;
		   case "userName":  
		    return 1768694;
		   case "resultSetID":  
		    return 5048032;
		   case "downloadTime":  
		    return 1772405;
		   case "singleShare":  
		    return 1656951;
		   case "createTime":  
		    return 10258921;
		   case "restoreJobID":  
		    return 2052010;
		   case "destinationPath":  
		    return 15689043;
		   case "containerID":  
		    return 6306140;
		   case "fileType":  
		    return 2677462;
		   case "fileSizeKB":  
		    return 13353396;
		   case "status":  
		    return 13488114;
		   
		   default:
                        // 0 serves as the not-found id. No field uses 0, so passing it on to
                        // getFieldValue, getFieldDef or getFieldAttribute finds nothing and
                        // returns false or null.
                        return 0; 

	     }

      }

	/// <summary>
	/// Returns a descriptor carrying the field's name, primitive type and id, or null for an
	/// unknown id, using the same last-digit bucketing as getFieldValue. Int fields are typed
	/// PT_SIGNEDINT, fileSizeKB PT_SIGNEDLONGLONG, isSummaryOrMainFile PT_BOOLEAN and client
	/// PT_COMPLEX_TYPE. The two trailing arguments are false for every field in this class. A new
	/// descriptor is created on each call.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	   switch(fieldId % 10) { 
	      case 0: 
	        
		  if (fieldId == 13085340) {
		        return new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,13085340,false,false); 
			  } 
		   if (fieldId == 2052010) {
		        return new XmlManagedMsg.Fdef("restoreJobID",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,2052010,false,false); 
			  } 
		   if (fieldId == 6306140) {
		        return new XmlManagedMsg.Fdef("containerID",XmlManagedMsg.PrimitiveType.PT_STRING,6306140,false,false); 
			  } 
	         // An id ending in 0 with no match breaks out to the single return null at the end of
	         // the method instead of returning inside the case.
	         break;
	      case 1: 
	        
		  if (fieldId == 1325531) {
		        return new XmlManagedMsg.Fdef("cloudUploadPath",XmlManagedMsg.PrimitiveType.PT_STRING,1325531,false,false); 
			  } 
		   if (fieldId == 11371771) {
		        return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,11371771,false,false); 
			  } 
		   if (fieldId == 11781011) {
		        return new XmlManagedMsg.Fdef("totalItemsCount",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,11781011,false,false); 
			  } 
		   if (fieldId == 15711171) {
		        return new XmlManagedMsg.Fdef("downLoadID",XmlManagedMsg.PrimitiveType.PT_STRING,15711171,false,false); 
			  } 
		   if (fieldId == 1656951) {
		        return new XmlManagedMsg.Fdef("singleShare",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,1656951,false,false); 
			  } 
		   if (fieldId == 10258921) {
		        return new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.PT_STRING,10258921,false,false); 
			  } 
	         break;
	      case 2: 
	        
		  if (fieldId == 12520302) {
		        return new XmlManagedMsg.Fdef("itemID",XmlManagedMsg.PrimitiveType.PT_STRING,12520302,false,false); 
			  } 
		   if (fieldId == 13010322) {
		        return new XmlManagedMsg.Fdef("successItemsCount",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,13010322,false,false); 
			  } 
		   if (fieldId == 5048032) {
		        return new XmlManagedMsg.Fdef("resultSetID",XmlManagedMsg.PrimitiveType.PT_STRING,5048032,false,false); 
			  } 
		   if (fieldId == 2677462) {
		        return new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,2677462,false,false); 
			  } 
	         break;
	      case 3: 
	        
		  if (fieldId == 11055413) {
		        return new XmlManagedMsg.Fdef("downLoadSetID",XmlManagedMsg.PrimitiveType.PT_STRING,11055413,false,false); 
			  } 
		   if (fieldId == 15689043) {
		        return new XmlManagedMsg.Fdef("destinationPath",XmlManagedMsg.PrimitiveType.PT_STRING,15689043,false,false); 
			  } 
	         break;
	      case 4: 
	        
		  if (fieldId == 1768694) {
		        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false); 
			  } 
		   if (fieldId == 13488114) {
		        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,13488114,false,false); 
			  } 
	         break;
	      case 5: 
	        
		  if (fieldId == 1313565) {
		        return new XmlManagedMsg.Fdef("webServerClientId",XmlManagedMsg.PrimitiveType.PT_STRING,1313565,false,false); 
			  } 
		   if (fieldId == 10685875) {
		        return new XmlManagedMsg.Fdef("folderPath",XmlManagedMsg.PrimitiveType.PT_STRING,10685875,false,false); 
			  } 
		   if (fieldId == 13792775) {
		        return new XmlManagedMsg.Fdef("ownerField",XmlManagedMsg.PrimitiveType.PT_STRING,13792775,false,false); 
			  } 
		   if (fieldId == 1772405) {
		        return new XmlManagedMsg.Fdef("downloadTime",XmlManagedMsg.PrimitiveType.PT_STRING,1772405,false,false); 
			  } 
	         break;
	      case 6: 
	        
		  if (fieldId == 1547476) {
		        return new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.PT_STRING,1547476,false,false); 
			  } 
		   if (fieldId == 5464596) {
		        return new XmlManagedMsg.Fdef("isSummaryOrMainFile",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,5464596,false,false); 
			  } 
		   if (fieldId == 3507196) {
		        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.PT_STRING,3507196,false,false); 
			  } 
		   if (fieldId == 987176) {
		        return new XmlManagedMsg.Fdef("cloudUploadStatus",XmlManagedMsg.PrimitiveType.PT_STRING,987176,false,false); 
			  } 
		   if (fieldId == 13353396) {
		        return new XmlManagedMsg.Fdef("fileSizeKB",XmlManagedMsg.PrimitiveType.PT_SIGNEDLONGLONG,13353396,false,false); 
			  } 
	         break;
	      case 7: 
	        
		  if (fieldId == 5518557) {
		        return new XmlManagedMsg.Fdef("storageAccountName",XmlManagedMsg.PrimitiveType.String,5518557,false,false); 
			  } 
	         break;
	      case 8: 
	        
		  if (fieldId == 7726238) {
		        return new XmlManagedMsg.Fdef("percentComplete",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,7726238,false,false); 
			  } 
	         break;
	      case 9: 
	        
		  if (fieldId == 2475559) {
		        return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.PT_STRING,2475559,false,false); 
			  } 
		   if (fieldId == 8422549) {
		        return new XmlManagedMsg.Fdef("retentionDays",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,8422549,false,false); 
			  } 
		   if (fieldId == 1242059) {
		        // PT_COMPLEX_TYPE marks client as the one nested object among the fields. Every
		        // other field is a scalar or a string.
		        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.PT_COMPLEX_TYPE ,1242059,false,false); 
			  } 
	         break;
	      default: 
	        break;	
	    }
	   // Reached for unknown ids and for negative ids, so callers must handle null.
	   return null;
      }

      /// <summary>
      /// Builds a new list on each call with one descriptor for each of the 31 fields, carrying the
      /// same name, type and id that getFieldDef returns. Each caller gets its own list, so adding
      /// to it or removing from it does not affect later calls.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.PT_STRING,2475559,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.PT_STRING,1547476,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("isSummaryOrMainFile",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,5464596,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.PT_STRING,3507196,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("webServerClientId",XmlManagedMsg.PrimitiveType.PT_STRING,1313565,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("storageAccountName",XmlManagedMsg.PrimitiveType.String,5518557,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("cloudUploadPath",XmlManagedMsg.PrimitiveType.PT_STRING,1325531,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("folderPath",XmlManagedMsg.PrimitiveType.PT_STRING,10685875,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("itemID",XmlManagedMsg.PrimitiveType.PT_STRING,12520302,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("successItemsCount",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,13010322,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("retentionDays",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,8422549,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("ownerField",XmlManagedMsg.PrimitiveType.PT_STRING,13792775,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,11371771,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,13085340,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("downLoadSetID",XmlManagedMsg.PrimitiveType.PT_STRING,11055413,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("totalItemsCount",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,11781011,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("cloudUploadStatus",XmlManagedMsg.PrimitiveType.PT_STRING,987176,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("percentComplete",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,7726238,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("downLoadID",XmlManagedMsg.PrimitiveType.PT_STRING,15711171,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("resultSetID",XmlManagedMsg.PrimitiveType.PT_STRING,5048032,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("downloadTime",XmlManagedMsg.PrimitiveType.PT_STRING,1772405,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("singleShare",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,1656951,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.PT_STRING,10258921,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("restoreJobID",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,2052010,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("destinationPath",XmlManagedMsg.PrimitiveType.PT_STRING,15689043,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("containerID",XmlManagedMsg.PrimitiveType.PT_STRING,6306140,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,2677462,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("fileSizeKB",XmlManagedMsg.PrimitiveType.PT_SIGNEDLONGLONG,13353396,false,false)); 
          list.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.PT_SIGNEDINT,13488114,false,false)); 
          // client is appended after status, not in its place among the properties, so code that
          // needs a particular field should find it by id or name rather than by list position.
          list.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.PT_COMPLEX_TYPE ,1242059,false,false)); 
         return list;
      }

     
	/// <summary>
	/// Rebuilds at run time the serialization attributes found on the property with the given id.
	/// For every scalar field, asking for XmlAttributeAttributeValue returns a new
	/// XmlAttributeAttribute, and asking for DataMemberAttributeValue returns a new IMWSDataMember.
	/// The id is located with the same last-digit bucketing as the other id methods.
	/// </summary>
	public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) { 
			      case 0: 
			        
				  if (fieldId == 13085340) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                // No attribute name is set, matching the bare [XmlAttribute()] on
				                // the property, so the XML attribute takes the property name.
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          // Any other attribute kind for a scalar field, such as
				          // XmlElementAttributeValue, returns null at once instead of moving on to
				          // the next id check.
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 2052010) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 6306140) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 1: 
			        
				  if (fieldId == 1325531) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 11371771) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 11781011) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 15711171) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 1656951) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 10258921) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 2: 
			        
				  if (fieldId == 12520302) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 13010322) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 5048032) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 2677462) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 3: 
			        
				  if (fieldId == 11055413) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 15689043) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 4: 
			        
				  if (fieldId == 1768694) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 13488114) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 5: 
			        
				  if (fieldId == 1313565) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 10685875) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 13792775) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 1772405) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 6: 
			        
				  if (fieldId == 1547476) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 5464596) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 3507196) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 987176) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 13353396) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 7: 
			        
				  if (fieldId == 5518557) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 8: 
			        
				  if (fieldId == 7726238) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
			      case 9: 
			        
				  if (fieldId == 2475559) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   if (fieldId == 8422549) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeValue:
				                return new System.Xml.Serialization.XmlAttributeAttribute();  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
				   // client is the one field described as an element. XmlElementAttributeValue
				   // yields an XmlElementAttribute with Unqualified form, matching the client
				   // property, while XmlAttributeAttributeValue falls to default and returns null.
				   if (fieldId == 1242059) {
				        switch (attributeName) {
				          case XmlManagedMsg.AttributeEnum.XmlElementAttributeValue:
				                return  new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};  
				          case XmlManagedMsg.AttributeEnum.DataMemberAttributeValue:
				                return new XmlManagedMsg.IMWSDataMember(); 
				          default:  
				          return null; 
				        } 
				  } 
			         break;
		  default: 
			        break;	
			    }
		// Unknown ids, including negative ones that reach default, return null.
		return null;
   }

     
	/// <summary>
	/// Returns a new class-level attribute for each kind it recognizes: an IMWSDataContract, a
	/// SerializableAttribute, or an XmlRootAttribute with the same element name, empty namespace
	/// and IsNullable false as the XmlRoot on the class.
	/// </summary>
	public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
	{
		switch(attributeName) {
		  case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeValue:
		      return new XmlManagedMsg.IMWSDataContract();  
		  case XmlManagedMsg.AttributeEnum.SerializableAttributeValue:
		      return new System.SerializableAttribute();   
		  case XmlManagedMsg.AttributeEnum.XmlRootAttributeValue:
		      // Nothing ties this literal to the XmlRoot on the class, so both root names have to
		      // be changed together.
		      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadEntryReq"){Namespace= "", IsNullable= false};  
		  default:  
		      break; 
		} 
    // Attribute kinds this class does not recognize fall through to null.
    return null; 
  }

}

}
