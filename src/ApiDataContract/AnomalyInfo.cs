/*
 * Defines a serializable message that carries the counts, sizes, thresholds, job identifiers,
 * times and nested detail objects of one anomaly record, reachable both as ordinary properties and
 * through an integer-keyed field-access layer. Every property setter stores its value and raises a
 * public ...FieldSpecified flag, and both the is...Set properties and getFieldValue report that
 * flag, so callers can tell an assigned value from a default. getNameToFieldId turns a property
 * name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on id % 10 and then on the exact id. getAllFields, getClassDef and the two attribute
 * methods describe the type and mirror the attributes written on the class and its properties.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// These attributes make the class an XML root element named Api_AnomalyInfo with an empty
    /// namespace, and also a data contract. getClassAttribute builds matching attribute objects at
    /// run time, so a change here has to be repeated there for both views of the class to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AnomalyInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field holds only the value. Whether it was assigned is kept in the public
        /// ...FieldSpecified flag with the same stem near the end of the class, so a deliberately
        /// written 0, false or null can be told apart from a field that was never touched.
        /// </summary>
        private bool isBrowseAvailableField;
        private long infectedFilesCountField;
        private string instanceNameField;
        /// <summary>
        /// anomalyTypeField and anomalyTypeLongField are independent slots with different ids
        /// (1804509 and 6687993). Writing one leaves the other and its flag unchanged.
        /// </summary>
        private int anomalyTypeField;
        private long applicationSizeThresholdField;
        private long backupSizeMBField;
        private ulong jobStartTimeField;
        private long dataWrittenMBField;
        private long modCountField;
        private int dataSourceIdField;
        private long anomalyThirdPartyCountField;
        /// <summary>
        /// Fields of class type, such as this one, start out null. getFieldValue reports them
        /// through a fresh empty instance while they remain null.
        /// </summary>
        private AppDataContract.OperatingSystemInfo osInfoField;
        private int instanceIdField;
        private ulong appTypeField;
        private string subclientField;
        private long ddbBlockCountField;
        private long fileOperationsThresholdField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private AnomalyDetectedByList anomalyInfoFromExternalEntityField;
        private AppDataContract.ThreatStatsForRecovery threatStatsForRecoveryField;
        private bool isThreatScannedField;
        private long anomalyTypeLongField;
        private long renameCountField;
        private bool isVMeSupportedField;
        private ExtensionAnomalyInfo extensionAnomalyInfoField;
        private ulong refTimeField;
        private long fingerPrintFilesCountField;
        private long dataWrittenThresholdField;
        private long applicationSizeMBField;
        private string userGuidField;
        private long deleteCountField;
        private ulong jobIdField;
        private AnomalyThresholds anomalyThresholdsField;
        private long createCountField;
        private ulong restoreJobIDField;
        private string locationField;
        private VSASecurityScanAnomalyInfo vsaSecurityScanAnomalyInfoField;
        private MIMEClassificationAnomalyInfo mimeAnomalyInfoField;
        private ulong jobEndTimeField;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its id is 5583061, and 5583061 % 10
        /// = 1, so the generic accessors find it in bucket 1; getFieldDef reports it as BOOL.
        /// Because false is also the default, only isisBrowseAvailableSet shows whether false was
        /// really assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isBrowseAvailable
        {
            get
            {
                return this.isBrowseAvailableField;
            }
            set
            {
                this.isBrowseAvailableField = value;
                // Raising the flag in the setter is how a property write marks the field as
                // present. setFieldValue writes through this setter, so values written by id are
                // flagged as well.
                this.isBrowseAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter discards its value, so assigning this property neither
        /// sets nor clears presence; changing presence directly means writing
        /// isBrowseAvailableFieldSpecified itself.
        /// </summary>
        public bool isisBrowseAvailableSet
        {
            get
            {
                return this.isBrowseAvailableFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Id 3073900 ends in 0, which places it in bucket 0 with instanceName, restoreJobID and
        /// dataSourceId; its Fdef type is INT64. setFieldValue unboxes with (long), so the object
        /// passed must be a boxed long; a boxed int, for example, raises InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long infectedFilesCount
        {
            get
            {
                return this.infectedFilesCountField;
            }
            set
            {
                this.infectedFilesCountField = value;
                this.infectedFilesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true from the first assignment of infectedFilesCount onward, even when the value
        /// written was 0, and stays true because no shown code resets the flag.
        /// </summary>
        public bool isinfectedFilesCountSet
        {
            get
            {
                return this.infectedFilesCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 340160, bucket 0, type STRING. Assigning null still sets instanceNameFieldSpecified,
        /// so getFieldValue then returns null together with true. The class-typed fields behave
        /// differently: a null value there is reported as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Id 1804509, bucket 9, type INT32. It is kept apart from anomalyTypeLong. setFieldValue
        /// needs a boxed int for this id, whereas anomalyTypeLong needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int anomalyType
        {
            get
            {
                return this.anomalyTypeField;
            }
            set
            {
                this.anomalyTypeField = value;
                this.anomalyTypeFieldSpecified = true;
            }
        }
        
        public bool isanomalyTypeSet
        {
            get
            {
                return this.anomalyTypeFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Id 12444154 falls in bucket 4 (12444154 % 10 = 4). Bucket 4 and bucket 9 are the two
        /// largest, with six ids each; this one shares its bucket with dataWrittenMB,
        /// isThreatScanned, deleteCount, fingerPrintFilesCount and vsaSecurityScanAnomalyInfo. Type
        /// INT64; the value is stored without any range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long applicationSizeThreshold
        {
            get
            {
                return this.applicationSizeThresholdField;
            }
            set
            {
                this.applicationSizeThresholdField = value;
                this.applicationSizeThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once applicationSizeThreshold has been assigned through its property or through
        /// setFieldValue with id 12444154.
        /// </summary>
        public bool isapplicationSizeThresholdSet
        {
            get
            {
                return this.applicationSizeThresholdFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Id 15758776, bucket 6, type INT64. It is the largest id in the class, and every id fits
        /// in an int. setFieldValue requires a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long backupSizeMB
        {
            get
            {
                return this.backupSizeMBField;
            }
            set
            {
                this.backupSizeMBField = value;
                this.backupSizeMBFieldSpecified = true;
            }
        }
        
        public bool isbackupSizeMBSet
        {
            get
            {
                return this.backupSizeMBFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Id 6091538, bucket 8, type UINT64. setFieldValue unboxes with (ulong), so a boxed long
        /// such as 5L is rejected with InvalidCastException even though the number is positive;
        /// callers must box the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong jobStartTime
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
        
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Id 7172194, bucket 4, type INT64. Like every numeric property here it has no range
        /// check, so a negative value is stored and flagged as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dataWrittenMB
        {
            get
            {
                return this.dataWrittenMBField;
            }
            set
            {
                this.dataWrittenMBField = value;
                this.dataWrittenMBFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenMBSet
        {
            get
            {
                return this.dataWrittenMBFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Id 3984173, bucket 3, type INT64. Inside bucket 3 the inner switch compares the exact
        /// id, so a foreign id that also ends in 3, say 13, reaches the default and getFieldValue
        /// returns false without assigning fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long modCount
        {
            get
            {
                return this.modCountField;
            }
            set
            {
                this.modCountField = value;
                this.modCountFieldSpecified = true;
            }
        }
        
        public bool ismodCountSet
        {
            get
            {
                return this.modCountFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// Id 3334240, bucket 0, type INT32. Calling setFieldValue with a null object for this id
        /// throws NullReferenceException during unboxing, so null cannot be used to unset a
        /// value-typed field; the generic layer can only add presence, never remove it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Id 2090253, bucket 3, type INT64. Trace: getNameToFieldId("anomalyThirdPartyCount")
        /// gives 2090253; 2090253 % 10 = 3; the inner switch hits its case; getFieldValue returns
        /// the stored long together with anomalyThirdPartyCountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long anomalyThirdPartyCount
        {
            get
            {
                return this.anomalyThirdPartyCountField;
            }
            set
            {
                this.anomalyThirdPartyCountField = value;
                this.anomalyThirdPartyCountFieldSpecified = true;
            }
        }
        
        public bool isanomalyThirdPartyCountSet
        {
            get
            {
                return this.anomalyThirdPartyCountFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Like every MESSAGE-typed field in this class, this is serialized as an unqualified child
        /// element rather than an attribute. Id 14767282, bucket 2. While osInfo is null,
        /// getFieldValue returns a new empty OperatingSystemInfo and false, even when
        /// osInfoFieldSpecified was set by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.OperatingSystemInfo osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while osInfo is null, because the setter raises the flag for any value, null
        /// included. Check osInfo for null before using it.
        /// </summary>
        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }
   
        
        /// <summary>
        /// Id 12831888, bucket 8, type INT32. It is distinct from instanceName (340160, bucket 0);
        /// the two are stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// Id 11371771, bucket 1, type UINT64. It is the only unsigned field in bucket 1, and
        /// setFieldValue needs a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong appType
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
            {
            }
        }
  
        /// <summary>
        /// Id 14483979, bucket 9, type STRING. A null assignment still flags the field, so
        /// getFieldValue then reports null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// Id 1300996, bucket 6, type INT64. Trace through setFieldValue: 1300996 % 10 = 6, the
        /// inner switch casts the object to long and assigns it through this property, and the
        /// setter raises ddbBlockCountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long ddbBlockCount
        {
            get
            {
                return this.ddbBlockCountField;
            }
            set
            {
                this.ddbBlockCountField = value;
                this.ddbBlockCountFieldSpecified = true;
            }
        }
        
        public bool isddbBlockCountSet
        {
            get
            {
                return this.ddbBlockCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6020803, bucket 3, type INT64. getFieldAttribute answers FIELD_XMLATTRIBUTE and
        /// FIELD_DATAMEMBER for this id and returns null for FIELD_XMLELEMENT, matching the
        /// attributes declared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long fileOperationsThreshold
        {
            get
            {
                return this.fileOperationsThresholdField;
            }
            set
            {
                this.fileOperationsThresholdField = value;
                this.fileOperationsThresholdFieldSpecified = true;
            }
        }
        
        public bool isfileOperationsThresholdSet
        {
            get
            {
                return this.fileOperationsThresholdFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 1242059, bucket 9, type MESSAGE, serialized as an unqualified element. While client
        /// is null, getFieldValue returns a new empty ClientEntity and false. That placeholder is
        /// not stored back, so client is still null afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once client has been assigned, even if the value was null. Use it together with a
        /// null check on client.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1419785, bucket 5, type MESSAGE. The whole AnomalyDetectedByList is handled as one
        /// element value. getElementInstance returns null for this id, as it does for every id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AnomalyDetectedByList anomalyInfoFromExternalEntity
        {
            get
            {
                return this.anomalyInfoFromExternalEntityField;
            }
            set
            {
                this.anomalyInfoFromExternalEntityField = value;
                this.anomalyInfoFromExternalEntityFieldSpecified = true;
            }
        }
        
        public bool isanomalyInfoFromExternalEntitySet
        {
            get
            {
                return this.anomalyInfoFromExternalEntityFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 4558745, bucket 5, type MESSAGE. setFieldValue casts the object to
        /// ThreatStatsForRecovery: an object of another type throws InvalidCastException, while
        /// null is accepted and still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.ThreatStatsForRecovery threatStatsForRecovery
        {
            get
            {
                return this.threatStatsForRecoveryField;
            }
            set
            {
                this.threatStatsForRecoveryField = value;
                this.threatStatsForRecoveryFieldSpecified = true;
            }
        }
        
        public bool isthreatStatsForRecoverySet
        {
            get
            {
                return this.threatStatsForRecoveryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11576684, bucket 4, type BOOL. setFieldValue unboxes with (bool), so a boxed int 1 or
        /// the string "true" raises InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isThreatScanned
        {
            get
            {
                return this.isThreatScannedField;
            }
            set
            {
                this.isThreatScannedField = value;
                this.isThreatScannedFieldSpecified = true;
            }
        }
        
        public bool isisThreatScannedSet
        {
            get
            {
                return this.isThreatScannedFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 6687993, bucket 3, type INT64. It is stored apart from anomalyType, and nothing in
        /// this class copies or converts between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long anomalyTypeLong
        {
            get
            {
                return this.anomalyTypeLongField;
            }
            set
            {
                this.anomalyTypeLongField = value;
                this.anomalyTypeLongFieldSpecified = true;
            }
        }
        
        public bool isanomalyTypeLongSet
        {
            get
            {
                return this.anomalyTypeLongFieldSpecified;
            }
            set
            {
            }
        }   
        
        /// <summary>
        /// Id 13631601, bucket 1. Trace of getFieldDef: 13631601 % 10 = 1, the bucket-1 switch
        /// matches, and it returns a new Fdef that names renameCount as INT64 with the same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long renameCount
        {
            get
            {
                return this.renameCountField;
            }
            set
            {
                this.renameCountField = value;
                this.renameCountFieldSpecified = true;
            }
        }
        
        public bool isrenameCountSet
        {
            get
            {
                return this.renameCountFieldSpecified;
            }
            set
            {
            }
        }   
        
        /// <summary>
        /// Id 8947178, bucket 8, type BOOL. It is one of the three bool properties, each of which
        /// relies on its flag to tell an assigned false from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isVMeSupported
        {
            get
            {
                return this.isVMeSupportedField;
            }
            set
            {
                this.isVMeSupportedField = value;
                this.isVMeSupportedFieldSpecified = true;
            }
        }
        
        public bool isisVMeSupportedSet
        {
            get
            {
                return this.isVMeSupportedFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 11607186, bucket 6, type MESSAGE; it is the only nested object in bucket 6. While it
        /// is null, getFieldValue yields a new ExtensionAnomalyInfo and false, so a caller that
        /// only checks fieldValue for null never sees null here; it must use the returned bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExtensionAnomalyInfo extensionAnomalyInfo
        {
            get
            {
                return this.extensionAnomalyInfoField;
            }
            set
            {
                this.extensionAnomalyInfoField = value;
                this.extensionAnomalyInfoFieldSpecified = true;
            }
        }
        
        public bool isextensionAnomalyInfoSet
        {
            get
            {
                return this.extensionAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 10812928, bucket 8, type UINT64. It is stored as given, and nothing in this class
        /// relates it to jobStartTime or jobEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 5851324, bucket 4, type INT64. getNameToFieldId matches names exactly and
        /// case-sensitively, so "FingerPrintFilesCount" would return 0 and then match no field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long fingerPrintFilesCount
        {
            get
            {
                return this.fingerPrintFilesCountField;
            }
            set
            {
                this.fingerPrintFilesCountField = value;
                this.fingerPrintFilesCountFieldSpecified = true;
            }
        }
        
        public bool isfingerPrintFilesCountSet
        {
            get
            {
                return this.fingerPrintFilesCountFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 7916766, bucket 6, type INT64. It is kept separate from dataWrittenMB (7172194,
        /// bucket 4), and no comparison between the two happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dataWrittenThreshold
        {
            get
            {
                return this.dataWrittenThresholdField;
            }
            set
            {
                this.dataWrittenThresholdField = value;
                this.dataWrittenThresholdFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenThresholdSet
        {
            get
            {
                return this.dataWrittenThresholdFieldSpecified;
            }
            set
            {
            }
        }   
        /// <summary>
        /// Id 6398662, bucket 2, type INT64. In getAllFields it sits among the attribute-style
        /// entries, which all come before the eight MESSAGE entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long applicationSizeMB
        {
            get
            {
                return this.applicationSizeMBField;
            }
            set
            {
                this.applicationSizeMBField = value;
                this.applicationSizeMBFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeMBSet
        {
            get
            {
                return this.applicationSizeMBFieldSpecified;
            }
            set
            {
            }
        }   
        /// <summary>
        /// Id 1579252, bucket 2, type STRING. Any string is accepted; no format is checked before
        /// the value is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 9809444, bucket 4, type INT64. The same unboxing rule as the other counts applies:
        /// only a boxed long is accepted by setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long deleteCount
        {
            get
            {
                return this.deleteCountField;
            }
            set
            {
                this.deleteCountField = value;
                this.deleteCountFieldSpecified = true;
            }
        }
        
        public bool isdeleteCountSet
        {
            get
            {
                return this.deleteCountFieldSpecified;
            }
            set
            {
            }
        }   
        /// <summary>
        /// Id 633272, bucket 2, type UINT64. restoreJobID (2052010, bucket 0) is a separate ulong,
        /// and this class never links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 7904459, bucket 9, type MESSAGE. It is a separate object from the flat threshold
        /// numbers on this class (applicationSizeThreshold, fileOperationsThreshold,
        /// dataWrittenThreshold), and this class does not copy values between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AnomalyThresholds anomalyThresholds
        {
            get
            {
                return this.anomalyThresholdsField;
            }
            set
            {
                this.anomalyThresholdsField = value;
                this.anomalyThresholdsFieldSpecified = true;
            }
        }
        
        public bool isanomalyThresholdsSet
        {
            get
            {
                return this.anomalyThresholdsFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 523635, bucket 5, type INT64. It is the only plain number in bucket 5; the other two
        /// ids there belong to nested objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long createCount
        {
            get
            {
                return this.createCountField;
            }
            set
            {
                this.createCountField = value;
                this.createCountFieldSpecified = true;
            }
        }
        
        public bool iscreateCountSet
        {
            get
            {
                return this.createCountFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 2052010, bucket 0, type UINT64. The property name ends in a capital ID, and
        /// getNameToFieldId matches that spelling exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong restoreJobID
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
            {
            }
        }   

        /// <summary>
        /// Id 5218229, bucket 9, type STRING. The value is not validated, and a null assignment
        /// still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }   
        
        /// <summary>
        /// Id 7207504, bucket 4, type MESSAGE; it is the only nested object in bucket 4.
        /// getFieldAttribute returns an unqualified XmlElementAttribute for FIELD_XMLELEMENT and
        /// null for FIELD_XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSASecurityScanAnomalyInfo vsaSecurityScanAnomalyInfo
        {
            get
            {
                return this.vsaSecurityScanAnomalyInfoField;
            }
            set
            {
                this.vsaSecurityScanAnomalyInfoField = value;
                this.vsaSecurityScanAnomalyInfoFieldSpecified = true;
            }
        }
        
        public bool isvsaSecurityScanAnomalyInfoSet
        {
            get
            {
                return this.vsaSecurityScanAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }   

        /// <summary>
        /// Id 12843389, bucket 9, type MESSAGE. The property name differs from its type
        /// MIMEClassificationAnomalyInfo; the generic layer always uses the property name, as in
        /// getNameToFieldId("mimeAnomalyInfo").
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MIMEClassificationAnomalyInfo mimeAnomalyInfo
        {
            get
            {
                return this.mimeAnomalyInfoField;
            }
            set
            {
                this.mimeAnomalyInfoField = value;
                this.mimeAnomalyInfoFieldSpecified = true;
            }
        }
        
        public bool ismimeAnomalyInfoSet
        {
            get
            {
                return this.mimeAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }   
        
        /// <summary>
        /// Id 11806667 is the only id ending in 7, so bucket 7 holds a single case in every switch.
        /// Type UINT64; nothing here checks it against jobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            {
            }
        }   


        /// <summary>
        /// Builds a new class descriptor on every call from the type name, its namespace and a
        /// fixed number, which is passed through unchanged each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyInfo", "ApiDataContract", 1988101681);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns whether
        /// that field counts as present. Dispatch takes two steps: fieldId % 10 selects one of ten
        /// buckets, then an exact switch selects the field. For example, 633272 % 10 = 2 leads to
        /// bucket 2, which returns jobId boxed with jobIdFieldSpecified. Unknown ids return false
        /// and leave fieldValue as the caller passed it; that includes 0 from getNameToFieldId and
        /// negative ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend, so -5 % 10 is -5. No case covers that, so it ends
            // in the outer default.
            switch(fieldId % 10) {
            case 0: // 340160: instanceName;  3073900: infectedFilesCount;  2052010: restoreJobID;  3334240: dataSourceId;
                switch(fieldId) {
                // Worked case: for 340160 the outer switch takes 340160 % 10 = 0, and this inner
                // case answers with instanceName and its flag.
                case 340160: 
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                case 3073900: 
                    fieldValue = infectedFilesCount;
                    return infectedFilesCountFieldSpecified;
                case 3334240: 
                    fieldValue = dataSourceId;
                    return dataSourceIdFieldSpecified;
                case 2052010: 
                    fieldValue = restoreJobID;
                    return restoreJobIDFieldSpecified;
                // Reached by an id whose last digit matches this bucket but which is none of its
                // four ids; fieldValue is left unassigned.
                default: return false;
                }
            case 1: // 13631601: renameCount;  5583061: isBrowseAvailable;  11371771: appType;
                switch(fieldId) {
                case 5583061: 
                    fieldValue = isBrowseAvailable;
                    return isBrowseAvailableFieldSpecified;
                case 11371771: 
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                case 13631601: 
                    fieldValue = renameCount;
                    return renameCountFieldSpecified;
                default: return false;
                }
            case 2: // 1579252: userGuid;  14767282: osInfo;  6398662: applicationSizeMB;  633272: jobId;
                switch(fieldId) {
                case 14767282: 
                    // A null nested object is never handed out. The caller gets a new empty
                    // OperatingSystemInfo and false, whatever osInfoFieldSpecified says, and
                    // osInfo itself stays null.
                    if(osInfo==null){
                        fieldValue = new AppDataContract.OperatingSystemInfo();
                        return false;
                    }
                    fieldValue = osInfo;
                    return osInfoFieldSpecified;
                case 6398662: 
                    fieldValue = applicationSizeMB;
                    return applicationSizeMBFieldSpecified;
                case 1579252: 
                    fieldValue = userGuid;
                    return userGuidFieldSpecified;
                case 633272: 
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                default: return false;
                }
            case 3: // 2090253: anomalyThirdPartyCount;  3984173: modCount;  6020803: fileOperationsThreshold;  6687993: anomalyTypeLong;
                switch(fieldId) {
                case 3984173: 
                    fieldValue = modCount;
                    return modCountFieldSpecified;
                case 2090253: 
                    fieldValue = anomalyThirdPartyCount;
                    return anomalyThirdPartyCountFieldSpecified;
                case 6020803: 
                    fieldValue = fileOperationsThreshold;
                    return fileOperationsThresholdFieldSpecified;
                case 6687993: 
                    fieldValue = anomalyTypeLong;
                    return anomalyTypeLongFieldSpecified;
                default: return false;
                }
            case 4: // 12444154: applicationSizeThreshold;  7172194: dataWrittenMB;  11576684: isThreatScanned;  9809444: deleteCount;  5851324: fingerPrintFilesCount;  7207504: vsaSecurityScanAnomalyInfo;
                switch(fieldId) {
                case 12444154: 
                    fieldValue = applicationSizeThreshold;
                    return applicationSizeThresholdFieldSpecified;
                case 7172194: 
                    fieldValue = dataWrittenMB;
                    return dataWrittenMBFieldSpecified;
                case 11576684: 
                    fieldValue = isThreatScanned;
                    return isThreatScannedFieldSpecified;
                case 5851324: 
                    fieldValue = fingerPrintFilesCount;
                    return fingerPrintFilesCountFieldSpecified;
                case 9809444: 
                    fieldValue = deleteCount;
                    return deleteCountFieldSpecified;
                case 7207504: 
                    // The same null substitution applies here: a fresh VSASecurityScanAnomalyInfo
                    // is returned with false, and the field is not filled in.
                    if(vsaSecurityScanAnomalyInfo==null){
                        fieldValue = new VSASecurityScanAnomalyInfo();
                        return false;
                    }
                    fieldValue = vsaSecurityScanAnomalyInfo;
                    return vsaSecurityScanAnomalyInfoFieldSpecified;
                default: return false;
                }
            // Two of the three ids in this bucket are nested objects, and each is checked for null
            // before it is returned.
            case 5: // 1419785: anomalyInfoFromExternalEntity;  4558745: threatStatsForRecovery;  523635: createCount;
                switch(fieldId) {
                case 1419785: 
                    // While anomalyInfoFromExternalEntity is null, the caller receives a new empty
                    // AnomalyDetectedByList and false.
                    if(anomalyInfoFromExternalEntity==null){
                        fieldValue = new AnomalyDetectedByList();
                        return false;
                    }
                    fieldValue = anomalyInfoFromExternalEntity;
                    return anomalyInfoFromExternalEntityFieldSpecified;
                case 4558745: 
                    if(threatStatsForRecovery==null){
                        fieldValue = new AppDataContract.ThreatStatsForRecovery();
                        return false;
                    }
                    fieldValue = threatStatsForRecovery;
                    return threatStatsForRecoveryFieldSpecified;
                case 523635: 
                    fieldValue = createCount;
                    return createCountFieldSpecified;
                default: return false;
                }
            case 6: // 1300996: ddbBlockCount;  15758776: backupSizeMB;  11607186: extensionAnomalyInfo;  7916766: dataWrittenThreshold;
                switch(fieldId) {
                case 15758776: 
                    fieldValue = backupSizeMB;
                    return backupSizeMBFieldSpecified;
                case 1300996: 
                    fieldValue = ddbBlockCount;
                    return ddbBlockCountFieldSpecified;
                case 11607186: 
                    // A null extensionAnomalyInfo is reported through a throwaway empty instance
                    // and false; the stored field remains null.
                    if(extensionAnomalyInfo==null){
                        fieldValue = new ExtensionAnomalyInfo();
                        return false;
                    }
                    fieldValue = extensionAnomalyInfo;
                    return extensionAnomalyInfoFieldSpecified;
                case 7916766: 
                    fieldValue = dataWrittenThreshold;
                    return dataWrittenThresholdFieldSpecified;
                default: return false;
                }
            case 7: // 11806667: jobEndTime;
                switch(fieldId) {
                case 11806667: 
                    fieldValue = jobEndTime;
                    return jobEndTimeFieldSpecified;
                default: return false;
                }
            case 8: // 6091538: jobStartTime;  12831888: instanceId;  8947178: isVMeSupported;  10812928: refTime;
                switch(fieldId) {
                case 6091538: 
                    fieldValue = jobStartTime;
                    return jobStartTimeFieldSpecified;
                case 12831888: 
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                case 8947178: 
                    fieldValue = isVMeSupported;
                    return isVMeSupportedFieldSpecified;
                case 10812928: 
                    fieldValue = refTime;
                    return refTimeFieldSpecified;
                default: return false;
                }
            // Bucket 9 mixes value, string and nested-object fields. Only client,
            // anomalyThresholds and mimeAnomalyInfo go through the null substitution.
            case 9: // 1804509: anomalyType;  14483979: subclient;  1242059: client;  7904459: anomalyThresholds;  5218229: location;  12843389: mimeAnomalyInfo;
                switch(fieldId) {
                case 1804509: 
                    fieldValue = anomalyType;
                    return anomalyTypeFieldSpecified;
                case 14483979: 
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                case 1242059: 
                    // A new ClientEntity is built on every call while client is null, so two calls
                    // never return the same placeholder object.
                    if(client==null){
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                case 7904459: 
                    if(anomalyThresholds==null){
                        fieldValue = new AnomalyThresholds();
                        return false;
                    }
                    fieldValue = anomalyThresholds;
                    return anomalyThresholdsFieldSpecified;
                case 5218229: 
                    fieldValue = location;
                    return locationFieldSpecified;
                case 12843389: 
                    if(mimeAnomalyInfo==null){
                        fieldValue = new MIMEClassificationAnomalyInfo();
                        return false;
                    }
                    fieldValue = mimeAnomalyInfo;
                    return mimeAnomalyInfoFieldSpecified;
                default: return false;
                }
            // Only negative ids get here, because every remainder from 0 to 9 has its own case
            // above.
            default: return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// the matching ...FieldSpecified flag. Routing mirrors getFieldValue: id % 10 first, then
        /// the exact id. Each cast is an unboxing or reference cast, so fieldValue must have the
        /// exact declared type, such as a boxed int for dataSourceId or a boxed ulong for jobId. A
        /// mismatch throws InvalidCastException, null for a value-typed field throws
        /// NullReferenceException, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0: // 340160: instanceName;  3073900: infectedFilesCount;  2052010: restoreJobID;  3334240: dataSourceId;
                switch(fieldId) {
                case 340160: 
                    // Strings and nested objects accept null, which is stored and still marks the
                    // field specified.
                    instanceName = ((string)(fieldValue));
                    break;
                case 3073900: 
                    infectedFilesCount = ((long)(fieldValue));
                    break;
                case 3334240: 
                    dataSourceId = ((int)(fieldValue));
                    break;
                case 2052010: 
                    restoreJobID = ((ulong)(fieldValue));
                    break;
                default: break;
                }
                // This break leaves the outer switch; C# does not allow control to fall from one
                // case section into the next.
                break;
            case 1: // 13631601: renameCount;  5583061: isBrowseAvailable;  11371771: appType;
                switch(fieldId) {
                case 5583061: 
                    isBrowseAvailable = ((bool)(fieldValue));
                    break;
                case 11371771: 
                    appType = ((ulong)(fieldValue));
                    break;
                case 13631601: 
                    renameCount = ((long)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 2: // 1579252: userGuid;  14767282: osInfo;  6398662: applicationSizeMB;  633272: jobId;
                switch(fieldId) {
                case 14767282: 
                    // A reference cast: any OperatingSystemInfo or null passes, and another type
                    // throws InvalidCastException.
                    osInfo = ((AppDataContract.OperatingSystemInfo)(fieldValue));
                    break;
                case 6398662: 
                    applicationSizeMB = ((long)(fieldValue));
                    break;
                case 1579252: 
                    userGuid = ((string)(fieldValue));
                    break;
                case 633272: 
                    jobId = ((ulong)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 3: // 2090253: anomalyThirdPartyCount;  3984173: modCount;  6020803: fileOperationsThreshold;  6687993: anomalyTypeLong;
                switch(fieldId) {
                case 3984173: 
                    modCount = ((long)(fieldValue));
                    break;
                case 2090253: 
                    anomalyThirdPartyCount = ((long)(fieldValue));
                    break;
                case 6020803: 
                    fileOperationsThreshold = ((long)(fieldValue));
                    break;
                case 6687993: 
                    anomalyTypeLong = ((long)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 4: // 12444154: applicationSizeThreshold;  7172194: dataWrittenMB;  11576684: isThreatScanned;  9809444: deleteCount;  5851324: fingerPrintFilesCount;  7207504: vsaSecurityScanAnomalyInfo;
                switch(fieldId) {
                case 12444154: 
                    applicationSizeThreshold = ((long)(fieldValue));
                    break;
                case 7172194: 
                    dataWrittenMB = ((long)(fieldValue));
                    break;
                case 11576684: 
                    isThreatScanned = ((bool)(fieldValue));
                    break;
                case 5851324: 
                    fingerPrintFilesCount = ((long)(fieldValue));
                    break;
                case 9809444: 
                    deleteCount = ((long)(fieldValue));
                    break;
                case 7207504: 
                    vsaSecurityScanAnomalyInfo = ((VSASecurityScanAnomalyInfo)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 5: // 1419785: anomalyInfoFromExternalEntity;  4558745: threatStatsForRecovery;  523635: createCount;
                switch(fieldId) {
                case 1419785: 
                    anomalyInfoFromExternalEntity = ((AnomalyDetectedByList)(fieldValue));
                    break;
                case 4558745: 
                    threatStatsForRecovery = ((AppDataContract.ThreatStatsForRecovery)(fieldValue));
                    break;
                case 523635: 
                    createCount = ((long)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 6: // 1300996: ddbBlockCount;  15758776: backupSizeMB;  11607186: extensionAnomalyInfo;  7916766: dataWrittenThreshold;
                switch(fieldId) {
                case 15758776: 
                    backupSizeMB = ((long)(fieldValue));
                    break;
                case 1300996: 
                    ddbBlockCount = ((long)(fieldValue));
                    break;
                case 11607186: 
                    extensionAnomalyInfo = ((ExtensionAnomalyInfo)(fieldValue));
                    break;
                case 7916766: 
                    dataWrittenThreshold = ((long)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 7: // 11806667: jobEndTime;
                switch(fieldId) {
                case 11806667: 
                    jobEndTime = ((ulong)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 8: // 6091538: jobStartTime;  12831888: instanceId;  8947178: isVMeSupported;  10812928: refTime;
                switch(fieldId) {
                case 6091538: 
                    jobStartTime = ((ulong)(fieldValue));
                    break;
                case 12831888: 
                    instanceId = ((int)(fieldValue));
                    break;
                case 8947178: 
                    isVMeSupported = ((bool)(fieldValue));
                    break;
                case 10812928: 
                    refTime = ((ulong)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 9: // 1804509: anomalyType;  14483979: subclient;  1242059: client;  7904459: anomalyThresholds;  5218229: location;  12843389: mimeAnomalyInfo;
                switch(fieldId) {
                case 1804509: 
                    anomalyType = ((int)(fieldValue));
                    break;
                case 14483979: 
                    subclient = ((string)(fieldValue));
                    break;
                case 1242059: 
                    client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 7904459: 
                    anomalyThresholds = ((AnomalyThresholds)(fieldValue));
                    break;
                case 5218229: 
                    location = ((string)(fieldValue));
                    break;
                case 12843389: 
                    mimeAnomalyInfo = ((MIMEClassificationAnomalyInfo)(fieldValue));
                    break;
                default: break;
                }
                break;
            // Only negative ids reach this default, since remainders 0 to 9 each have a case;
            // nothing is written.
            default: break;
            }
        }

        /// <summary>
        /// Every id, known or not, yields null, because the switch has only its default branch.
        /// Callers get no instance to fill for any field of this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. These
        /// ids are the same constants used in the other switches and in getFieldDef and
        /// getAllFields, so a new field needs the same number in all of them. An unknown name
        /// returns 0, and 0 % 10 = 0 lands in bucket 0, where no case is 0. As a result,
        /// getFieldValue returns false, setFieldValue does nothing, and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "isBrowseAvailable": return 5583061;
            case "infectedFilesCount": return 3073900;
            case "instanceName": return 340160;
            case "anomalyType": return 1804509;
            case "applicationSizeThreshold": return 12444154;
            case "backupSizeMB": return 15758776;
            case "jobStartTime": return 6091538;
            case "dataWrittenMB": return 7172194;
            case "modCount": return 3984173;
            case "dataSourceId": return 3334240;
            case "anomalyThirdPartyCount": return 2090253;
            case "osInfo": return 14767282;
            case "instanceId": return 12831888;
            case "appType": return 11371771;
            case "subclient": return 14483979;
            case "ddbBlockCount": return 1300996;
            case "fileOperationsThreshold": return 6020803;
            case "client": return 1242059;
            case "anomalyInfoFromExternalEntity": return 1419785;
            case "threatStatsForRecovery": return 4558745;
            case "isThreatScanned": return 11576684;
            case "anomalyTypeLong": return 6687993;
            case "renameCount": return 13631601;
            case "isVMeSupported": return 8947178;
            case "extensionAnomalyInfo": return 11607186;
            case "refTime": return 10812928;
            case "fingerPrintFilesCount": return 5851324;
            case "dataWrittenThreshold": return 7916766;
            case "applicationSizeMB": return 6398662;
            case "userGuid": return 1579252;
            case "deleteCount": return 9809444;
            case "jobId": return 633272;
            case "anomalyThresholds": return 7904459;
            case "createCount": return 523635;
            case "restoreJobID": return 2052010;
            case "location": return 5218229;
            case "vsaSecurityScanAnomalyInfo": return 7207504;
            case "mimeAnomalyInfo": return 12843389;
            case "jobEndTime": return 11806667;
            // Also taken for a null fieldName, because a C# switch on a null string matches no
            // case label.
            default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the name, the primitive type and the id of one field,
        /// or null for an unknown id. The type follows the C# type: bool gives BOOL, int INT32,
        /// long INT64, ulong UINT64, string STRING, and the class-typed fields MESSAGE. For
        /// example, 11806667 % 10 = 7 reaches bucket 7 and yields jobEndTime as UINT64. The two
        /// trailing false arguments are the same for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: // 340160: instanceName;  3073900: infectedFilesCount;  2052010: restoreJobID;  3334240: dataSourceId;
                switch(fieldId) {
                case 340160: return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                case 3073900: return new XmlManagedMsg.Fdef("infectedFilesCount", XmlManagedMsg.PrimitiveType.INT64, 3073900, false, false);
                case 3334240: return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT32, 3334240, false, false);
                case 2052010: return new XmlManagedMsg.Fdef("restoreJobID", XmlManagedMsg.PrimitiveType.UINT64, 2052010, false, false);
                default: return null;
                }
            case 1: // 13631601: renameCount;  5583061: isBrowseAvailable;  11371771: appType;
                switch(fieldId) {
                case 5583061: return new XmlManagedMsg.Fdef("isBrowseAvailable", XmlManagedMsg.PrimitiveType.BOOL, 5583061, false, false);
                case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false);
                case 13631601: return new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.INT64, 13631601, false, false);
                default: return null;
                }
            case 2: // 1579252: userGuid;  14767282: osInfo;  6398662: applicationSizeMB;  633272: jobId;
                switch(fieldId) {
                case 14767282: return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14767282, false, false);
                case 6398662: return new XmlManagedMsg.Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.INT64, 6398662, false, false);
                case 1579252: return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
                default: return null;
                }
            case 3: // 2090253: anomalyThirdPartyCount;  3984173: modCount;  6020803: fileOperationsThreshold;  6687993: anomalyTypeLong;
                switch(fieldId) {
                case 3984173: return new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.INT64, 3984173, false, false);
                case 2090253: return new XmlManagedMsg.Fdef("anomalyThirdPartyCount", XmlManagedMsg.PrimitiveType.INT64, 2090253, false, false);
                case 6020803: return new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.INT64, 6020803, false, false);
                case 6687993: return new XmlManagedMsg.Fdef("anomalyTypeLong", XmlManagedMsg.PrimitiveType.INT64, 6687993, false, false);
                default: return null;
                }
            case 4: // 12444154: applicationSizeThreshold;  7172194: dataWrittenMB;  11576684: isThreatScanned;  9809444: deleteCount;  5851324: fingerPrintFilesCount;  7207504: vsaSecurityScanAnomalyInfo;
                switch(fieldId) {
                case 12444154: return new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.INT64, 12444154, false, false);
                case 7172194: return new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.INT64, 7172194, false, false);
                case 11576684: return new XmlManagedMsg.Fdef("isThreatScanned", XmlManagedMsg.PrimitiveType.BOOL, 11576684, false, false);
                case 5851324: return new XmlManagedMsg.Fdef("fingerPrintFilesCount", XmlManagedMsg.PrimitiveType.INT64, 5851324, false, false);
                case 9809444: return new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.INT64, 9809444, false, false);
                case 7207504: return new XmlManagedMsg.Fdef("vsaSecurityScanAnomalyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7207504, false, false);
                default: return null;
                }
            case 5: // 1419785: anomalyInfoFromExternalEntity;  4558745: threatStatsForRecovery;  523635: createCount;
                switch(fieldId) {
                case 1419785: return new XmlManagedMsg.Fdef("anomalyInfoFromExternalEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 1419785, false, false);
                case 4558745: return new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.MESSAGE, 4558745, false, false);
                case 523635: return new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.INT64, 523635, false, false);
                default: return null;
                }
            case 6: // 1300996: ddbBlockCount;  15758776: backupSizeMB;  11607186: extensionAnomalyInfo;  7916766: dataWrittenThreshold;
                switch(fieldId) {
                case 15758776: return new XmlManagedMsg.Fdef("backupSizeMB", XmlManagedMsg.PrimitiveType.INT64, 15758776, false, false);
                case 1300996: return new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.INT64, 1300996, false, false);
                case 11607186: return new XmlManagedMsg.Fdef("extensionAnomalyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11607186, false, false);
                case 7916766: return new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.INT64, 7916766, false, false);
                default: return null;
                }
            case 7: // 11806667: jobEndTime;
                switch(fieldId) {
                case 11806667: return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.UINT64, 11806667, false, false);
                default: return null;
                }
            case 8: // 6091538: jobStartTime;  12831888: instanceId;  8947178: isVMeSupported;  10812928: refTime;
                switch(fieldId) {
                case 6091538: return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.UINT64, 6091538, false, false);
                case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false);
                case 8947178: return new XmlManagedMsg.Fdef("isVMeSupported", XmlManagedMsg.PrimitiveType.BOOL, 8947178, false, false);
                case 10812928: return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.UINT64, 10812928, false, false);
                default: return null;
                }
            case 9: // 1804509: anomalyType;  14483979: subclient;  1242059: client;  7904459: anomalyThresholds;  5218229: location;  12843389: mimeAnomalyInfo;
                switch(fieldId) {
                case 1804509: return new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.INT32, 1804509, false, false);
                case 14483979: return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false);
                case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                case 7904459: return new XmlManagedMsg.Fdef("anomalyThresholds", XmlManagedMsg.PrimitiveType.MESSAGE, 7904459, false, false);
                case 5218229: return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);
                case 12843389: return new XmlManagedMsg.Fdef("mimeAnomalyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12843389, false, false);
                default: return null;
                }
            // Negative ids end here with null.
            default: return null;
            }
        }
        /// <summary>
        /// Builds a new list of 39 descriptors on every call, one per property, so a caller can
        /// change the returned list without affecting later calls. The 31 attribute-style fields
        /// come first and the eight MESSAGE fields come last. Each entry must agree with
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isBrowseAvailable", XmlManagedMsg.PrimitiveType.BOOL, 5583061, false, false));
            list.Add(new XmlManagedMsg.Fdef("infectedFilesCount", XmlManagedMsg.PrimitiveType.INT64, 3073900, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            list.Add(new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.INT32, 1804509, false, false));
            list.Add(new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.INT64, 12444154, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSizeMB", XmlManagedMsg.PrimitiveType.INT64, 15758776, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.UINT64, 6091538, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.INT64, 7172194, false, false));
            list.Add(new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.INT64, 3984173, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT32, 3334240, false, false));
            list.Add(new XmlManagedMsg.Fdef("anomalyThirdPartyCount", XmlManagedMsg.PrimitiveType.INT64, 2090253, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false));
            list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false));
            list.Add(new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.INT64, 1300996, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.INT64, 6020803, false, false));
            list.Add(new XmlManagedMsg.Fdef("isThreatScanned", XmlManagedMsg.PrimitiveType.BOOL, 11576684, false, false));
            list.Add(new XmlManagedMsg.Fdef("anomalyTypeLong", XmlManagedMsg.PrimitiveType.INT64, 6687993, false, false));
            list.Add(new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.INT64, 13631601, false, false));
            list.Add(new XmlManagedMsg.Fdef("isVMeSupported", XmlManagedMsg.PrimitiveType.BOOL, 8947178, false, false));
            list.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.UINT64, 10812928, false, false));
            list.Add(new XmlManagedMsg.Fdef("fingerPrintFilesCount", XmlManagedMsg.PrimitiveType.INT64, 5851324, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.INT64, 7916766, false, false));
            list.Add(new XmlManagedMsg.Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.INT64, 6398662, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            list.Add(new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.INT64, 9809444, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.INT64, 523635, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreJobID", XmlManagedMsg.PrimitiveType.UINT64, 2052010, false, false));
            list.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.UINT64, 11806667, false, false));
            list.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14767282, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            list.Add(new XmlManagedMsg.Fdef("anomalyInfoFromExternalEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 1419785, false, false));
            list.Add(new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.MESSAGE, 4558745, false, false));
            list.Add(new XmlManagedMsg.Fdef("extensionAnomalyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11607186, false, false));
            list.Add(new XmlManagedMsg.Fdef("anomalyThresholds", XmlManagedMsg.PrimitiveType.MESSAGE, 7904459, false, false));
            list.Add(new XmlManagedMsg.Fdef("vsaSecurityScanAnomalyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7207504, false, false));
            list.Add(new XmlManagedMsg.Fdef("mimeAnomalyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12843389, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds at run time the serialization attributes written on one property. An
        /// attribute-style field answers FIELD_XMLATTRIBUTE with an XmlAttributeAttribute, and a
        /// MESSAGE field answers FIELD_XMLELEMENT with an XmlElementAttribute whose Form is
        /// Unqualified; both kinds answer FIELD_DATAMEMBER with an IMWSDataMember. Other requests
        /// return null: the kind a field does not carry, any other enum value, or an unknown id.
        /// Example: 1242059 % 10 = 9, the exact match is client, and FIELD_XMLATTRIBUTE gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: // 340160: instanceName;  3073900: infectedFilesCount;  2052010: restoreJobID;  3334240: dataSourceId;
                switch(fieldId) {
                case 340160: 
                    switch(attributeName) {
                    // Attribute-style fields, meaning the strings and numbers, answer here;
                    // FIELD_XMLELEMENT falls to the null default below.
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 3073900: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 3334240: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 2052010: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 1: // 13631601: renameCount;  5583061: isBrowseAvailable;  11371771: appType;
                switch(fieldId) {
                case 5583061: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 11371771: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 13631601: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 2: // 1579252: userGuid;  14767282: osInfo;  6398662: applicationSizeMB;  633272: jobId;
                switch(fieldId) {
                case 14767282: 
                    switch(attributeName) {
                    // osInfo is the one nested object in bucket 2, so only it answers
                    // FIELD_XMLELEMENT here, matching the XmlElement attribute on its property.
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 6398662: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 1579252: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 633272: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 3: // 2090253: anomalyThirdPartyCount;  3984173: modCount;  6020803: fileOperationsThreshold;  6687993: anomalyTypeLong;
                switch(fieldId) {
                case 3984173: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 2090253: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 6020803: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 6687993: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 4: // 12444154: applicationSizeThreshold;  7172194: dataWrittenMB;  11576684: isThreatScanned;  9809444: deleteCount;  5851324: fingerPrintFilesCount;  7207504: vsaSecurityScanAnomalyInfo;
                switch(fieldId) {
                case 12444154: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 7172194: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 11576684: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 5851324: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 9809444: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 7207504: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 5: // 1419785: anomalyInfoFromExternalEntity;  4558745: threatStatsForRecovery;  523635: createCount;
                switch(fieldId) {
                case 1419785: 
                    switch(attributeName) {
                    // Both nested objects in bucket 5 answer as unqualified elements, while
                    // createCount below answers as an attribute.
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 4558745: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 523635: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 6: // 1300996: ddbBlockCount;  15758776: backupSizeMB;  11607186: extensionAnomalyInfo;  7916766: dataWrittenThreshold;
                switch(fieldId) {
                case 15758776: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 1300996: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 11607186: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 7916766: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 7: // 11806667: jobEndTime;
                switch(fieldId) {
                case 11806667: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 8: // 6091538: jobStartTime;  12831888: instanceId;  8947178: isVMeSupported;  10812928: refTime;
                switch(fieldId) {
                case 6091538: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 12831888: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 8947178: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 10812928: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            case 9: // 1804509: anomalyType;  14483979: subclient;  1242059: client;  7904459: anomalyThresholds;  5218229: location;  12843389: mimeAnomalyInfo;
                switch(fieldId) {
                case 1804509: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 14483979: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 1242059: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 7904459: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 5218229: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 12843389: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FIELD_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                default: return null;
                }
            // Negative ids fall through to null without inspecting attributeName.
            default: return null;
            }
        }
        /// <summary>
        /// Mirrors the three class-level attributes. SERIALIZABLE gives a new
        /// SerializableAttribute, ROOT an XmlRootAttribute named Api_AnomalyInfo with an empty
        /// namespace and IsNullable false, and CSDATACONTRACT an IMWSDataContract. Any other
        /// request returns null, and a new instance is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.CSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
        /// <summary>
        /// Presence flags, one per property, all starting false. They are public fields, so outside
        /// code can read or write them directly. Within this class only the property setters change
        /// them, and only to true; getFieldValue returns them, and the is...Set properties expose
        /// them.
        /// </summary>
        public bool isBrowseAvailableFieldSpecified = false;
        public bool infectedFilesCountFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool anomalyTypeFieldSpecified = false;
        public bool applicationSizeThresholdFieldSpecified = false;
        public bool backupSizeMBFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool dataWrittenMBFieldSpecified = false;
        public bool modCountFieldSpecified = false;
        public bool dataSourceIdFieldSpecified = false;
        public bool anomalyThirdPartyCountFieldSpecified = false;
        /// <summary>
        /// osInfoFieldSpecified can be true while osInfo is null, after null was assigned.
        /// getFieldValue still reports that case as false.
        /// </summary>
        public bool osInfoFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool subclientFieldSpecified = false;
        public bool ddbBlockCountFieldSpecified = false;
        public bool fileOperationsThresholdFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool anomalyInfoFromExternalEntityFieldSpecified = false;
        public bool threatStatsForRecoveryFieldSpecified = false;
        public bool isThreatScannedFieldSpecified = false;
        public bool anomalyTypeLongFieldSpecified = false;
        public bool renameCountFieldSpecified = false;
        public bool isVMeSupportedFieldSpecified = false;
        public bool extensionAnomalyInfoFieldSpecified = false;
        public bool refTimeFieldSpecified = false;
        public bool fingerPrintFilesCountFieldSpecified = false;
        public bool dataWrittenThresholdFieldSpecified = false;
        public bool applicationSizeMBFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        public bool deleteCountFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool anomalyThresholdsFieldSpecified = false;
        public bool createCountFieldSpecified = false;
        public bool restoreJobIDFieldSpecified = false;
        public bool locationFieldSpecified = false;
        public bool vsaSecurityScanAnomalyInfoFieldSpecified = false;
        public bool mimeAnomalyInfoFieldSpecified = false;
        /// <summary>
        /// A field added to this class needs its own flag here, a setter that raises it, and
        /// matching entries in every id switch, in getNameToFieldId and in getAllFields.
        /// </summary>
        public bool jobEndTimeFieldSpecified = false;
    }
}
