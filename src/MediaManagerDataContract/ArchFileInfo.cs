/*
 * Holds one record of twenty-four string values and exposes it in two ways. The first is ordinary
 * properties with XML-attribute and data-member markings. The second is integer field ids used by
 * the overrides of CSMessageBase. Each property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue reports that flag, not the value, as presence. The
 * id-based methods share one mapping: getNameToFieldId turns an XML name into an id, getFieldDef
 * and getAllFields describe ids, and getFieldValue and setFieldValue go through the properties, so
 * a write by id also raises the flag. Every lookup by id switches on the id's last decimal digit
 * and then compares the full id.
 */
namespace MediaManagerDataContract
{

    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileInfo", Namespace = "", IsNullable = false)]
    public class ArchFileInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for DataEncKey. Like the other twenty-three backing fields below, it
        /// starts null and is touched only by its own property; getFieldValue and setFieldValue
        /// also go through the properties, never these fields.
        /// </summary>
        private string DataEncKeyField;

        private string EncryptionTypeField;

        private string ArchiveFileVersionField;

        private string ArchFileIdField;

        /// <summary>
        /// Backing store for PhysicalOffsetForChunk; the offset is kept as text like every other
        /// field, and no parsing or range check happens anywhere in this class.
        /// </summary>
        private string PhysicalOffsetForChunkField;

        private string FileSeqNoField;

        private string ChunkSeqNumberField;

        private string LogicalSizeInChunkField;

        private string BackupTimeField;

        /// <summary>
        /// Holds the closed state as a string rather than a bool, so any text may be stored and
        /// returned.
        /// </summary>
        private string IsArchFileClosedField;

        private string CreateJobIdField;

        private string ClientNameField;

        /// <summary>
        /// Plain string storage with the same handling as every other field; no member here
        /// transforms or checks its content.
        /// </summary>
        private string RsaPriKeyField;

        private string PhysicalSizeInChunkField;

        private string ObjNameForNASField;

        private string AppIdField;

        private string LogicalOffsetForChunkField;

        private string FileTypeField;

        private string ObjNameVersionForNASField;

        private string BackupLevelField;

        /// <summary>
        /// A string like the rest, so a yes/no meaning is not enforced by type.
        /// </summary>
        private string NeedPassPhraseField;

        private string AppTypeField;

        private string JobIdField;

        private string ArchiveFileNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("DataEncKey")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DataEncKey")]
        public string DataEncKey
        {
            // Returns the stored value even when nothing was ever assigned, so a null here cannot
            // tell "never set" apart from "set to null"; DataEncKeyFieldSpecified tells them
            // apart.
            get 
            {
                return this.DataEncKeyField;
            }
            set
            {
                this.DataEncKeyField = value;
                // Raising the flag on every assignment, including null or an empty string, is what
                // makes getFieldValue report this field as present; no member of this class ever
                // lowers a flag again.
                this.DataEncKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for DataEncKey, whose field id is 11503503: its last digit is 3, so the
        /// id-based methods look for it in their case 3 branch. As a public field, outside code can
        /// set or clear it directly without touching the value.
        /// </summary>
        public bool DataEncKeyFieldSpecified = false;

        public bool isDataEncKeySet
        { 
            get { return this.DataEncKeyFieldSpecified;} 
            // The empty setter discards whatever is assigned, so writing false here leaves
            // DataEncKeyFieldSpecified unchanged; only the property setter or the public field
            // itself changes presence.
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("EncryptionType")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EncryptionType")]
        public string EncryptionType
        {
            get 
            {
                return this.EncryptionTypeField;
            }
            set
            {
                this.EncryptionTypeField = value;
                // Same pattern as DataEncKey: the value is stored first and then the flag is
                // raised, with no check of the content.
                this.EncryptionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for EncryptionType, id 6055293. It ends in 3 and shares case 3 with
        /// DataEncKey, tested second there.
        /// </summary>
        public bool EncryptionTypeFieldSpecified = false;

        public bool isEncryptionTypeSet
        { 
            get { return this.EncryptionTypeFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ArchiveFileVersion")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ArchiveFileVersion")]
        public string ArchiveFileVersion
        {
            get 
            {
                // No default is supplied, so reading before any assignment yields null.
                return this.ArchiveFileVersionField;
            }
            set
            {
                this.ArchiveFileVersionField = value;
                // setFieldValue(3781050, v) arrives here, so a write by id raises this flag
                // exactly as a direct assignment does.
                this.ArchiveFileVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for ArchiveFileVersion, id 3781050. It is the only id ending in 0, so case
        /// 0 in each id switch holds just this one comparison.
        /// </summary>
        public bool ArchiveFileVersionFieldSpecified = false;

        public bool isArchiveFileVersionSet
        { 
            get { return this.ArchiveFileVersionFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ArchFileId")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ArchFileId")]
        public string ArchFileId
        {
            get 
            {
                return this.ArchFileIdField;
            }
            set
            {
                this.ArchFileIdField = value;
                this.ArchFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for ArchFileId, id 2691021, the only id ending in 1 and therefore alone in
        /// case 1.
        /// </summary>
        public bool ArchFileIdFieldSpecified = false;

        public bool isArchFileIdSet
        { 
            get { return this.ArchFileIdFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("PhysicalOffsetForChunk")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PhysicalOffsetForChunk")]
        public string PhysicalOffsetForChunk
        {
            get 
            {
                // Returns the text as stored; turning it into a number is left to callers.
                return this.PhysicalOffsetForChunkField;
            }
            set
            {
                this.PhysicalOffsetForChunkField = value;
                this.PhysicalOffsetForChunkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for PhysicalOffsetForChunk, id 4740526. It ends in 6 and is the first of
        /// the six ids compared in case 6.
        /// </summary>
        public bool PhysicalOffsetForChunkFieldSpecified = false;

        public bool isPhysicalOffsetForChunkSet
        { 
            get { return this.PhysicalOffsetForChunkFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("FileSeqNo")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "FileSeqNo")]
        public string FileSeqNo
        {
            get 
            {
                return this.FileSeqNoField;
            }
            set
            {
                this.FileSeqNoField = value;
                this.FileSeqNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for FileSeqNo, id 5075524. It ends in 4 and is tested first of the three
        /// ids in case 4.
        /// </summary>
        public bool FileSeqNoFieldSpecified = false;

        public bool isFileSeqNoSet
        { 
            get { return this.FileSeqNoFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ChunkSeqNumber")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ChunkSeqNumber")]
        public string ChunkSeqNumber
        {
            get 
            {
                return this.ChunkSeqNumberField;
            }
            set
            {
                this.ChunkSeqNumberField = value;
                this.ChunkSeqNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for ChunkSeqNumber, id 13808827. It ends in 7 and leads the four
        /// comparisons of case 7.
        /// </summary>
        public bool ChunkSeqNumberFieldSpecified = false;

        public bool isChunkSeqNumberSet
        { 
            get { return this.ChunkSeqNumberFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("LogicalSizeInChunk")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LogicalSizeInChunk")]
        public string LogicalSizeInChunk
        {
            get 
            {
                return this.LogicalSizeInChunkField;
            }
            set
            {
                this.LogicalSizeInChunkField = value;
                this.LogicalSizeInChunkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for LogicalSizeInChunk, id 16224606, tested second in case 6, after
        /// PhysicalOffsetForChunk.
        /// </summary>
        public bool LogicalSizeInChunkFieldSpecified = false;

        public bool isLogicalSizeInChunkSet
        { 
            get { return this.LogicalSizeInChunkFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("BackupTime")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "BackupTime")]
        public string BackupTime
        {
            get 
            {
                return this.BackupTimeField;
            }
            set
            {
                this.BackupTimeField = value;
                this.BackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for BackupTime, id 2451407, the second of the four ids ending in 7.
        /// </summary>
        public bool BackupTimeFieldSpecified = false;

        public bool isBackupTimeSet
        { 
            get { return this.BackupTimeFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("IsArchFileClosed")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "IsArchFileClosed")]
        public string IsArchFileClosed
        {
            get 
            {
                // Returns text, not a bool; whatever string was stored, even one that is not a
                // yes/no word, comes back as it was.
                return this.IsArchFileClosedField;
            }
            set
            {
                this.IsArchFileClosedField = value;
                this.IsArchFileClosedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for IsArchFileClosed, id 14891752. It ends in 2 and is the first of three
        /// ids compared in case 2.
        /// </summary>
        public bool IsArchFileClosedFieldSpecified = false;

        public bool isIsArchFileClosedSet
        { 
            // Answers whether IsArchFileClosed was ever assigned, not whether the archive file is
            // closed; read the property itself for that.
            get { return this.IsArchFileClosedFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("CreateJobId")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CreateJobId")]
        public string CreateJobId
        {
            get 
            {
                return this.CreateJobIdField;
            }
            set
            {
                this.CreateJobIdField = value;
                this.CreateJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for CreateJobId, id 13893116, tested third in case 6.
        /// </summary>
        public bool CreateJobIdFieldSpecified = false;

        public bool isCreateJobIdSet
        { 
            get { return this.CreateJobIdFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ClientName")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ClientName")]
        public string ClientName
        {
            get 
            {
                return this.ClientNameField;
            }
            set
            {
                this.ClientNameField = value;
                this.ClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for ClientName, id 8708374, the second of the three ids ending in 4.
        /// </summary>
        public bool ClientNameFieldSpecified = false;

        public bool isClientNameSet
        { 
            get { return this.ClientNameFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("RsaPriKey")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RsaPriKey")]
        public string RsaPriKey
        {
            get 
            {
                return this.RsaPriKeyField;
            }
            set
            {
                this.RsaPriKeyField = value;
                this.RsaPriKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for RsaPriKey, id 4863096, tested fourth in case 6.
        /// </summary>
        public bool RsaPriKeyFieldSpecified = false;

        public bool isRsaPriKeySet
        { 
            get { return this.RsaPriKeyFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("PhysicalSizeInChunk")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PhysicalSizeInChunk")]
        public string PhysicalSizeInChunk
        {
            get 
            {
                return this.PhysicalSizeInChunkField;
            }
            set
            {
                this.PhysicalSizeInChunkField = value;
                this.PhysicalSizeInChunkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for PhysicalSizeInChunk, id 10742672, tested second in case 2.
        /// </summary>
        public bool PhysicalSizeInChunkFieldSpecified = false;

        public bool isPhysicalSizeInChunkSet
        { 
            get { return this.PhysicalSizeInChunkFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ObjNameForNAS")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ObjNameForNAS")]
        public string ObjNameForNAS
        {
            get 
            {
                return this.ObjNameForNASField;
            }
            set
            {
                this.ObjNameForNASField = value;
                this.ObjNameForNASFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for ObjNameForNAS, id 15385145. It is the only id ending in 5, so case 5
        /// compares against it alone.
        /// </summary>
        public bool ObjNameForNASFieldSpecified = false;

        public bool isObjNameForNASSet
        { 
            get { return this.ObjNameForNASFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("AppId")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AppId")]
        public string AppId
        {
            get 
            {
                return this.AppIdField;
            }
            set
            {
                this.AppIdField = value;
                this.AppIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for AppId, id 13143804, tested last of the three ids in case 4.
        /// </summary>
        public bool AppIdFieldSpecified = false;

        public bool isAppIdSet
        { 
            get { return this.AppIdFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("LogicalOffsetForChunk")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LogicalOffsetForChunk")]
        public string LogicalOffsetForChunk
        {
            get 
            {
                return this.LogicalOffsetForChunkField;
            }
            set
            {
                this.LogicalOffsetForChunkField = value;
                this.LogicalOffsetForChunkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for LogicalOffsetForChunk, id 7615776, tested fifth in case 6.
        /// </summary>
        public bool LogicalOffsetForChunkFieldSpecified = false;

        public bool isLogicalOffsetForChunkSet
        { 
            get { return this.LogicalOffsetForChunkFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("FileType")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "FileType")]
        public string FileType
        {
            get 
            {
                return this.FileTypeField;
            }
            set
            {
                this.FileTypeField = value;
                this.FileTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for FileType, id 212726, the smallest id in the class and the last of the
        /// six tests in case 6.
        /// </summary>
        public bool FileTypeFieldSpecified = false;

        public bool isFileTypeSet
        { 
            get { return this.FileTypeFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ObjNameVersionForNAS")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ObjNameVersionForNAS")]
        public string ObjNameVersionForNAS
        {
            get 
            {
                return this.ObjNameVersionForNASField;
            }
            set
            {
                this.ObjNameVersionForNASField = value;
                this.ObjNameVersionForNASFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for ObjNameVersionForNAS, id 14379437, tested third in case 7.
        /// </summary>
        public bool ObjNameVersionForNASFieldSpecified = false;

        public bool isObjNameVersionForNASSet
        { 
            get { return this.ObjNameVersionForNASFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("BackupLevel")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "BackupLevel")]
        public string BackupLevel
        {
            get 
            {
                return this.BackupLevelField;
            }
            set
            {
                this.BackupLevelField = value;
                this.BackupLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for BackupLevel, id 1386178. It ends in 8 and comes first of the two ids
        /// in case 8.
        /// </summary>
        public bool BackupLevelFieldSpecified = false;

        public bool isBackupLevelSet
        { 
            get { return this.BackupLevelFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("NeedPassPhrase")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "NeedPassPhrase")]
        public string NeedPassPhrase
        {
            get 
            {
                return this.NeedPassPhraseField;
            }
            set
            {
                this.NeedPassPhraseField = value;
                this.NeedPassPhraseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for NeedPassPhrase, id 10013568, tested second in case 8.
        /// </summary>
        public bool NeedPassPhraseFieldSpecified = false;

        public bool isNeedPassPhraseSet
        { 
            // Tells whether NeedPassPhrase was assigned at all, not what its text says.
            get { return this.NeedPassPhraseFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("AppType")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AppType")]
        public string AppType
        {
            get 
            {
                return this.AppTypeField;
            }
            set
            {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for AppType, id 15080667, tested last of the four ids in case 7.
        /// </summary>
        public bool AppTypeFieldSpecified = false;

        public bool isAppTypeSet
        { 
            get { return this.AppTypeFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("JobId")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "JobId")]
        public string JobId
        {
            get 
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for JobId, id 4635032, tested third and last in case 2.
        /// </summary>
        public bool JobIdFieldSpecified = false;

        public bool isJobIdSet
        { 
            get { return this.JobIdFieldSpecified;} 
            set {} 
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ArchiveFileName")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ArchiveFileName")]
        public string ArchiveFileName
        {
            get 
            {
                return this.ArchiveFileNameField;
            }
            set
            {
                this.ArchiveFileNameField = value;
                this.ArchiveFileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for ArchiveFileName, id 16244969, the only id ending in 9 and the last
        /// entry in getAllFields.
        /// </summary>
        public bool ArchiveFileNameFieldSpecified = false;

        public bool isArchiveFileNameSet
        { 
            get { return this.ArchiveFileNameFieldSpecified;} 
            set {} 
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the plain class name ArchFileInfo (not the
        /// XML root name MediaManager_ArchFileInfo), the namespace, and the fixed number 170164960.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileInfo", "MediaManagerDataContract", 170164960);
        }

        // <summary>
        // Get value of a field
        // </summary>
        // <param name="fieldId">Field id</param>
        // <param name="fieldValue">Returned field value</param>
        // <returns>true if field value exists and fieldValue is set, false if fieldValue won't be set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit so each branch compares against at most six
            // ids. For example, 4635032 % 10 is 2, so case 2 tries 14891752, then 10742672, and
            // matches JobId on the third test. A negative id gives a negative remainder in C#,
            // matches no case, and falls to the final return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3781050)) {
                        // fieldValue is written before the flag is returned, so for a known id the
                        // caller receives the current value (possibly null) even when the method
                        // returns false.
                        fieldValue = this.ArchiveFileVersion;
                        return this.ArchiveFileVersionFieldSpecified;
                    }
                    // A non-matching id ending in 0 leaves fieldValue as the caller passed it and
                    // reports absence; every later branch ends the same way.
                    return false;
                case 1:
                    if ((fieldId == 2691021)) {
                        fieldValue = this.ArchFileId;
                        return this.ArchFileIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14891752)) {
                        fieldValue = this.IsArchFileClosed;
                        return this.IsArchFileClosedFieldSpecified;
                    }
                    // Each test compares the whole id, so the order of the three tests in this
                    // bucket does not affect which field is returned.
                    if ((fieldId == 10742672)) {
                        fieldValue = this.PhysicalSizeInChunk;
                        return this.PhysicalSizeInChunkFieldSpecified;
                    }
                    if ((fieldId == 4635032)) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11503503)) {
                        fieldValue = this.DataEncKey;
                        return this.DataEncKeyFieldSpecified;
                    }
                    if ((fieldId == 6055293)) {
                        fieldValue = this.EncryptionType;
                        return this.EncryptionTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5075524)) {
                        fieldValue = this.FileSeqNo;
                        return this.FileSeqNoFieldSpecified;
                    }
                    if ((fieldId == 8708374)) {
                        fieldValue = this.ClientName;
                        return this.ClientNameFieldSpecified;
                    }
                    if ((fieldId == 13143804)) {
                        fieldValue = this.AppId;
                        return this.AppIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15385145)) {
                        fieldValue = this.ObjNameForNAS;
                        return this.ObjNameForNASFieldSpecified;
                    }
                    return false;
                case 6:
                    // The largest bucket: six ids end in 6, so an id here may need up to six
                    // comparisons before a match or the closing return false.
                    if ((fieldId == 4740526)) {
                        fieldValue = this.PhysicalOffsetForChunk;
                        return this.PhysicalOffsetForChunkFieldSpecified;
                    }
                    if ((fieldId == 16224606)) {
                        fieldValue = this.LogicalSizeInChunk;
                        return this.LogicalSizeInChunkFieldSpecified;
                    }
                    if ((fieldId == 13893116)) {
                        fieldValue = this.CreateJobId;
                        return this.CreateJobIdFieldSpecified;
                    }
                    if ((fieldId == 4863096)) {
                        fieldValue = this.RsaPriKey;
                        return this.RsaPriKeyFieldSpecified;
                    }
                    if ((fieldId == 7615776)) {
                        fieldValue = this.LogicalOffsetForChunk;
                        return this.LogicalOffsetForChunkFieldSpecified;
                    }
                    // Trace: getNameToFieldId("FileType") gives 212726, 212726 % 10 is 6, and
                    // after five failed comparisons this test hands back FileType with its flag.
                    if ((fieldId == 212726)) {
                        fieldValue = this.FileType;
                        return this.FileTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13808827)) {
                        fieldValue = this.ChunkSeqNumber;
                        return this.ChunkSeqNumberFieldSpecified;
                    }
                    if ((fieldId == 2451407)) {
                        fieldValue = this.BackupTime;
                        return this.BackupTimeFieldSpecified;
                    }
                    if ((fieldId == 14379437)) {
                        fieldValue = this.ObjNameVersionForNAS;
                        return this.ObjNameVersionForNASFieldSpecified;
                    }
                    if ((fieldId == 15080667)) {
                        fieldValue = this.AppType;
                        return this.AppTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1386178)) {
                        fieldValue = this.BackupLevel;
                        return this.BackupLevelFieldSpecified;
                    }
                    if ((fieldId == 10013568)) {
                        fieldValue = this.NeedPassPhrase;
                        return this.NeedPassPhraseFieldSpecified;
                    }
                    return false;
                case 9:
                    // 16244969 % 10 is 9, so ArchiveFileName is found after a single comparison.
                    if ((fieldId == 16244969)) {
                        fieldValue = this.ArchiveFileName;
                        return this.ArchiveFileNameFieldSpecified;
                    }
                    return false;
            }
            // Every remainder from 0 to 9 returns inside the switch, so only negative ids reach
            // this line.
            return false;
        }

        /// <summary>
        /// Set field value for a field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue but writes through the property
            // setters, so a matched id always raises that field's Specified flag, even when
            // fieldValue is null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3781050)) {
                        // The cast throws InvalidCastException if fieldValue is neither a string
                        // nor null; null passes the cast and is stored as null with the flag
                        // raised.
                        this.ArchiveFileVersion = ((string)(fieldValue));
                    }
                    // An id with no match changes nothing and raises no error, so a mistyped id
                    // fails without any sign.
                    break;
                case 1:
                    if ((fieldId == 2691021)) {
                        this.ArchFileId = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14891752)) {
                        // The else-if chain stops at the first match, so at most one property is
                        // written per call.
                        this.IsArchFileClosed = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10742672)) {
                        this.PhysicalSizeInChunk = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4635032)) {
                        this.JobId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11503503)) {
                        // setFieldValue(11503503, "x") lands here; afterwards
                        // getFieldValue(11503503, ref v) sets v to "x" and returns true.
                        this.DataEncKey = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6055293)) {
                        this.EncryptionType = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5075524)) {
                        this.FileSeqNo = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8708374)) {
                        this.ClientName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13143804)) {
                        this.AppId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15385145)) {
                        this.ObjNameForNAS = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4740526)) {
                        // The text is stored as given, and no numeric conversion or range check is
                        // done for this offset.
                        this.PhysicalOffsetForChunk = ((string)(fieldValue));
                    }
                    else if ((fieldId == 16224606)) {
                        this.LogicalSizeInChunk = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13893116)) {
                        this.CreateJobId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4863096)) {
                        this.RsaPriKey = ((string)(fieldValue));
                    }
                    else if ((fieldId == 7615776)) {
                        this.LogicalOffsetForChunk = ((string)(fieldValue));
                    }
                    else if ((fieldId == 212726)) {
                        this.FileType = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13808827)) {
                        // ChunkSeqNumber stays a string; its content is not checked against the
                        // other chunk values.
                        this.ChunkSeqNumber = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2451407)) {
                        this.BackupTime = ((string)(fieldValue));
                    }
                    else if ((fieldId == 14379437)) {
                        this.ObjNameVersionForNAS = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15080667)) {
                        this.AppType = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1386178)) {
                        this.BackupLevel = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10013568)) {
                        this.NeedPassPhrase = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16244969)) {
                        // ArchiveFileName is the only field in case 9, so one comparison decides
                        // the write.
                        this.ArchiveFileName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        //
        // Get element instance from field id
        //
        // Args:
        //   int fieldId   : Field id of the element instance
        //
        // Return:
        //   object       : Element instance
        //
        public override object getElementInstance(int fieldId)
        {
            // Always returns null: getFieldDef types every field of this class as STRING, so no
            // nested element object is created for any id.
            return null;
        }

        // <summary>
        // Get the associated field ID from the XML name
        // </summary>
        // <param name="fieldName>XML name of the field</param>
        // <returns>field id if any matches, 0 otherwise</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "jobid" returns 0, and a null name matches
            // no case and also returns 0. Each name is the one used in that property's
            // XmlAttribute and DataMember markings, and each returned id is the one the id-based
            // methods compare against.
            switch (fieldName) {
                case "DataEncKey":
                    return 11503503;
                case "EncryptionType":
                    return 6055293;
                case "ArchiveFileVersion":
                    return 3781050;
                case "ArchFileId":
                    return 2691021;
                case "PhysicalOffsetForChunk":
                    return 4740526;
                case "FileSeqNo":
                    return 5075524;
                case "ChunkSeqNumber":
                    return 13808827;
                case "LogicalSizeInChunk":
                    return 16224606;
                case "BackupTime":
                    return 2451407;
                case "IsArchFileClosed":
                    return 14891752;
                case "CreateJobId":
                    return 13893116;
                case "ClientName":
                    return 8708374;
                case "RsaPriKey":
                    return 4863096;
                case "PhysicalSizeInChunk":
                    return 10742672;
                case "ObjNameForNAS":
                    return 15385145;
                case "AppId":
                    return 13143804;
                case "LogicalOffsetForChunk":
                    return 7615776;
                case "FileType":
                    return 212726;
                case "ObjNameVersionForNAS":
                    return 14379437;
                case "BackupLevel":
                    return 1386178;
                case "NeedPassPhrase":
                    return 10013568;
                case "AppType":
                    return 15080667;
                case "JobId":
                    return 4635032;
                case "ArchiveFileName":
                    return 16244969;
            }
            // The miss value 0 ends in 0 but differs from 3781050. If passed on, getFieldValue
            // returns false, setFieldValue does nothing, getFieldDef returns default(Fdef), and
            // getFieldAttribute returns null.
            return 0;
        }

        // <summary>
        // Get the definition for a field
        // </summary>
        // <param name="fieldId">Field id</param>
        // <returns>Fdef structure. null if fieldId isn't valid.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the XML name, type STRING, the requested id and
            // two false flags; the branch is picked by the same last-digit dispatch used
            // elsewhere.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3781050)) {
                        // The Fdef repeats the id it was asked for, so its id always agrees with
                        // the argument when a match is found.
                        return new XmlManagedMsg.Fdef("ArchiveFileVersion", XmlManagedMsg.PrimitiveType.STRING, 3781050, false, false);
                    }
                    // A non-matching id in this bucket yields default(Fdef) rather than throwing;
                    // every later bucket does the same.
                    return default(XmlManagedMsg.Fdef);
                case 1:
                    if ((fieldId == 2691021)) {
                        return new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.STRING, 2691021, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
                case 2:
                    if ((fieldId == 14891752)) {
                        return new XmlManagedMsg.Fdef("IsArchFileClosed", XmlManagedMsg.PrimitiveType.STRING, 14891752, false, false);
                    }
                    if ((fieldId == 10742672)) {
                        return new XmlManagedMsg.Fdef("PhysicalSizeInChunk", XmlManagedMsg.PrimitiveType.STRING, 10742672, false, false);
                    }
                    if ((fieldId == 4635032)) {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.STRING, 4635032, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
                case 3:
                    if ((fieldId == 11503503)) {
                        return new XmlManagedMsg.Fdef("DataEncKey", XmlManagedMsg.PrimitiveType.STRING, 11503503, false, false);
                    }
                    if ((fieldId == 6055293)) {
                        return new XmlManagedMsg.Fdef("EncryptionType", XmlManagedMsg.PrimitiveType.STRING, 6055293, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
                case 4:
                    if ((fieldId == 5075524)) {
                        return new XmlManagedMsg.Fdef("FileSeqNo", XmlManagedMsg.PrimitiveType.STRING, 5075524, false, false);
                    }
                    if ((fieldId == 8708374)) {
                        return new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.STRING, 8708374, false, false);
                    }
                    if ((fieldId == 13143804)) {
                        return new XmlManagedMsg.Fdef("AppId", XmlManagedMsg.PrimitiveType.STRING, 13143804, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
                case 5:
                    if ((fieldId == 15385145)) {
                        return new XmlManagedMsg.Fdef("ObjNameForNAS", XmlManagedMsg.PrimitiveType.STRING, 15385145, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
                case 6:
                    // Six definitions share this bucket; each test compares the full id, so only
                    // one of them can be returned.
                    if ((fieldId == 4740526)) {
                        return new XmlManagedMsg.Fdef("PhysicalOffsetForChunk", XmlManagedMsg.PrimitiveType.STRING, 4740526, false, false);
                    }
                    if ((fieldId == 16224606)) {
                        return new XmlManagedMsg.Fdef("LogicalSizeInChunk", XmlManagedMsg.PrimitiveType.STRING, 16224606, false, false);
                    }
                    if ((fieldId == 13893116)) {
                        return new XmlManagedMsg.Fdef("CreateJobId", XmlManagedMsg.PrimitiveType.STRING, 13893116, false, false);
                    }
                    if ((fieldId == 4863096)) {
                        return new XmlManagedMsg.Fdef("RsaPriKey", XmlManagedMsg.PrimitiveType.STRING, 4863096, false, false);
                    }
                    if ((fieldId == 7615776)) {
                        return new XmlManagedMsg.Fdef("LogicalOffsetForChunk", XmlManagedMsg.PrimitiveType.STRING, 7615776, false, false);
                    }
                    if ((fieldId == 212726)) {
                        return new XmlManagedMsg.Fdef("FileType", XmlManagedMsg.PrimitiveType.STRING, 212726, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
                case 7:
                    if ((fieldId == 13808827)) {
                        return new XmlManagedMsg.Fdef("ChunkSeqNumber", XmlManagedMsg.PrimitiveType.STRING, 13808827, false, false);
                    }
                    if ((fieldId == 2451407)) {
                        return new XmlManagedMsg.Fdef("BackupTime", XmlManagedMsg.PrimitiveType.STRING, 2451407, false, false);
                    }
                    if ((fieldId == 14379437)) {
                        return new XmlManagedMsg.Fdef("ObjNameVersionForNAS", XmlManagedMsg.PrimitiveType.STRING, 14379437, false, false);
                    }
                    if ((fieldId == 15080667)) {
                        return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.STRING, 15080667, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
                case 8:
                    if ((fieldId == 1386178)) {
                        return new XmlManagedMsg.Fdef("BackupLevel", XmlManagedMsg.PrimitiveType.STRING, 1386178, false, false);
                    }
                    if ((fieldId == 10013568)) {
                        return new XmlManagedMsg.Fdef("NeedPassPhrase", XmlManagedMsg.PrimitiveType.STRING, 10013568, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
                case 9:
                    // Returns a definition whose name agrees with getNameToFieldId: looking up
                    // "ArchiveFileName" gives 16244969, and this branch maps it back.
                    if ((fieldId == 16244969)) {
                        return new XmlManagedMsg.Fdef("ArchiveFileName", XmlManagedMsg.PrimitiveType.STRING, 16244969, false, false);
                    }
                    return default(XmlManagedMsg.Fdef);
            }
            // Only negative ids reach this line, since remainders 0 to 9 all return inside the
            // switch.
            return default(XmlManagedMsg.Fdef);
        }

        // <summary>
        // Get all field definition
        // </summary>
        // <returns>A list containing all field definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may change it without affecting later
            // calls. The list holds 24 entries in the order the properties are declared, and each
            // entry has the same name, type, id and flags that getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("DataEncKey", XmlManagedMsg.PrimitiveType.STRING, 11503503, false, false));
            list.Add(new XmlManagedMsg.Fdef("EncryptionType", XmlManagedMsg.PrimitiveType.STRING, 6055293, false, false));
            list.Add(new XmlManagedMsg.Fdef("ArchiveFileVersion", XmlManagedMsg.PrimitiveType.STRING, 3781050, false, false));
            list.Add(new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.STRING, 2691021, false, false));
            list.Add(new XmlManagedMsg.Fdef("PhysicalOffsetForChunk", XmlManagedMsg.PrimitiveType.STRING, 4740526, false, false));
            list.Add(new XmlManagedMsg.Fdef("FileSeqNo", XmlManagedMsg.PrimitiveType.STRING, 5075524, false, false));
            list.Add(new XmlManagedMsg.Fdef("ChunkSeqNumber", XmlManagedMsg.PrimitiveType.STRING, 13808827, false, false));
            list.Add(new XmlManagedMsg.Fdef("LogicalSizeInChunk", XmlManagedMsg.PrimitiveType.STRING, 16224606, false, false));
            list.Add(new XmlManagedMsg.Fdef("BackupTime", XmlManagedMsg.PrimitiveType.STRING, 2451407, false, false));
            list.Add(new XmlManagedMsg.Fdef("IsArchFileClosed", XmlManagedMsg.PrimitiveType.STRING, 14891752, false, false));
            list.Add(new XmlManagedMsg.Fdef("CreateJobId", XmlManagedMsg.PrimitiveType.STRING, 13893116, false, false));
            list.Add(new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.STRING, 8708374, false, false));
            list.Add(new XmlManagedMsg.Fdef("RsaPriKey", XmlManagedMsg.PrimitiveType.STRING, 4863096, false, false));
            list.Add(new XmlManagedMsg.Fdef("PhysicalSizeInChunk", XmlManagedMsg.PrimitiveType.STRING, 10742672, false, false));
            list.Add(new XmlManagedMsg.Fdef("ObjNameForNAS", XmlManagedMsg.PrimitiveType.STRING, 15385145, false, false));
            list.Add(new XmlManagedMsg.Fdef("AppId", XmlManagedMsg.PrimitiveType.STRING, 13143804, false, false));
            list.Add(new XmlManagedMsg.Fdef("LogicalOffsetForChunk", XmlManagedMsg.PrimitiveType.STRING, 7615776, false, false));
            list.Add(new XmlManagedMsg.Fdef("FileType", XmlManagedMsg.PrimitiveType.STRING, 212726, false, false));
            list.Add(new XmlManagedMsg.Fdef("ObjNameVersionForNAS", XmlManagedMsg.PrimitiveType.STRING, 14379437, false, false));
            list.Add(new XmlManagedMsg.Fdef("BackupLevel", XmlManagedMsg.PrimitiveType.STRING, 1386178, false, false));
            list.Add(new XmlManagedMsg.Fdef("NeedPassPhrase", XmlManagedMsg.PrimitiveType.STRING, 10013568, false, false));
            list.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.STRING, 15080667, false, false));
            list.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.STRING, 4635032, false, false));
            // The 24th and last entry; a new property needs a matching line here as well as in
            // every switch above.
            list.Add(new XmlManagedMsg.Fdef("ArchiveFileName", XmlManagedMsg.PrimitiveType.STRING, 16244969, false, false));
            return list;
        }

        /// <summary>
        /// Get field attributes
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Associated attribute. null if attribute isn't found.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each of the 24 ids the answer is the same: a new XmlAttributeAttribute for
            // DataMemberField and a new IMWSDataMember for IMWSDataMemberField. Any other
            // attribute name, or an unknown or negative id, ends in null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3781050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                // The returned XmlAttributeAttribute is built without an attribute
                                // name, unlike the named one on the property; the XML name comes
                                // from getFieldDef instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // This default only leaves the inner switch. Control then passes
                                // any remaining if tests in the bucket, none of which can match
                                // the same id, and reaches the outer break and the final null.
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2691021)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14891752)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Tested only after the IsArchFileClosed test has failed or fallen through, so
                    // the order within this bucket does not change the result.
                    if ((fieldId == 10742672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4635032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11503503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 6055293)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5075524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 8708374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13143804)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15385145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    // Case 6 repeats the same two-way answer six times, once for each id ending in
                    // 6.
                    if ((fieldId == 4740526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 16224606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13893116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4863096)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7615776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 212726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13808827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 2451407)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 14379437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15080667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1386178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 10013568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    // ArchiveFileName, the only id ending in 9, gets the same two attribute kinds
                    // as every other field.
                    if ((fieldId == 16244969)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DataMemberField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached by unknown ids, negative ids, and attribute names other than the two handled
            // above.
            return null;
        }

        /// <summary>
        /// Get class attributes
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Associated attribute. null if attribute isn't found.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class attribute names
            switch (attributeName) {
                // Each recognized kind returns a new attribute object on every call, and only
                // three class-level kinds are recognized.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootClass:
                    // Mirrors the XmlRoot marking on the class: root name
                    // MediaManager_ArchFileInfo, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Any other attribute name, including the field-level kinds handled by
            // getFieldAttribute, yields null here.
            return null;
        }
    }
}
