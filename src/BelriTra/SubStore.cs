/*
 * Holds one record of thirty-five optional values: numbers, two strings, and three nested IdName
 * or SubStoreStatistics messages. Each value has a public presence flag that its property setter
 * raises. Besides the XML and data-contract attributes, the class overrides CSMessageBase hooks so
 * a generic framework can work by numeric field id instead of by property. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe ids, and getFieldValue and
 * setFieldValue read and write through the same properties. Every id-based method first splits on
 * fieldId % 10 and then compares the full id, so a field's id, type and bucket must agree across
 * all of them.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is named EVGui_SubStore in the empty namespace. getClassAttribute hands out
    /// equivalent attribute objects at run time, so a change to these attributes has to be repeated
    /// there to keep the two descriptions identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubStore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubStore : CSMessageBase{
        
        /// <summary>
        /// The backing fields hold the raw values. Numeric fields start at zero and the string and
        /// message fields start at null, and getFieldValue returns these defaults as they are, with
        /// a false result, until the matching flag is raised.
        /// </summary>
        private int commcellIdField;
        
        private uint timeTakenForRecoveryField;
        
        private string offlineReasonField;
        
        private long PruneArchiveFilesAvgTimeField;
        
        private long maxSIDBPrimaryRecordsField;
        
        private uint flagsField;
        
        private long freeDiskSpaceMBField;
        
        private uint softstateaccesspathField;
        
        private uint lastSnapTimeField;
        
        private uint subStoreClientVersionField;
        
        private uint backupIntervalField;
        
        private uint NumRowToPruneField;
        
        private int maxSIDBAverageQITimeField;
        
        private int subStoreIdField;
        
        private long otherDataMBField;
        
        private long SizeOccupiedField;
        
        private string PathField;
        
        private long DDBManagedSizeField;
        
        private int maxNumOfAFsInSecFileField;
        
        private uint lastRecoveryTimeField;
        
        /// <summary>
        /// MediaAgentField and the two SubStoreStatistics fields hold references to nested
        /// messages. When one of them is null, getFieldValue substitutes a new empty instance
        /// rather than handing back null.
        /// </summary>
        private IdName MediaAgentField;
        
        private long usedSpaceField;
        
        private long totalCapacityMBField;
        
        private long avgQITimeField;
        
        private int storeIdField;
        
        private long consumedDataMBField;
        
        private uint lastSnapJobIdField;
        
        private long PrimaryEntriesField;
        
        private long DiskFreeWarningThreshholdMBField;
        
        private SubStoreStatistics maxValuesSubStoreStatsField;
        
        private long DiskFreeThresholdMBField;
        
        private uint lastCorruptionTimeField;
        
        private uint statusField;
        
        private uint softstateField;
        
        private SubStoreStatistics minValuesSubStoreStatsField;
        
        /// <summary>
        /// Each flag records whether its value has been assigned. Only the property setters and
        /// direct writes to these public fields change the flags, and nothing in the class lowers
        /// them. Once a value is set, it stays reported as present even if the value written was
        /// zero, empty or null.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        public bool timeTakenForRecoveryFieldSpecified = false;
        
        public bool offlineReasonFieldSpecified = false;
        
        public bool PruneArchiveFilesAvgTimeFieldSpecified = false;
        
        public bool maxSIDBPrimaryRecordsFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool freeDiskSpaceMBFieldSpecified = false;
        
        public bool softstateaccesspathFieldSpecified = false;
        
        public bool lastSnapTimeFieldSpecified = false;
        
        public bool subStoreClientVersionFieldSpecified = false;
        
        public bool backupIntervalFieldSpecified = false;
        
        public bool NumRowToPruneFieldSpecified = false;
        
        public bool maxSIDBAverageQITimeFieldSpecified = false;
        
        public bool subStoreIdFieldSpecified = false;
        
        public bool otherDataMBFieldSpecified = false;
        
        public bool SizeOccupiedFieldSpecified = false;
        
        public bool PathFieldSpecified = false;
        
        public bool DDBManagedSizeFieldSpecified = false;
        
        public bool maxNumOfAFsInSecFileFieldSpecified = false;
        
        public bool lastRecoveryTimeFieldSpecified = false;
        
        public bool MediaAgentFieldSpecified = false;
        
        public bool usedSpaceFieldSpecified = false;
        
        public bool totalCapacityMBFieldSpecified = false;
        
        public bool avgQITimeFieldSpecified = false;
        
        public bool storeIdFieldSpecified = false;
        
        public bool consumedDataMBFieldSpecified = false;
        
        public bool lastSnapJobIdFieldSpecified = false;
        
        public bool PrimaryEntriesFieldSpecified = false;
        
        public bool DiskFreeWarningThreshholdMBFieldSpecified = false;
        
        public bool maxValuesSubStoreStatsFieldSpecified = false;
        
        public bool DiskFreeThresholdMBFieldSpecified = false;
        
        public bool lastCorruptionTimeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool softstateFieldSpecified = false;
        
        public bool minValuesSubStoreStatsFieldSpecified = false;
        
        /// <summary>
        /// commcellId has id 11270185, so it falls in bucket 5 (11270185 % 10) of the id-based
        /// methods. It is described as INT and serializes as an XML attribute of the root element.
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            // The getter returns the stored value even while the flag is false. A 0 here can
            // therefore mean either set to 0 or never set, and iscommcellIdSet tells the two
            // apart.
            get {
                return this.commcellIdField;
            }
            // Assignment raises the flag unconditionally, so writing 0 still makes getFieldValue
            // report commcellId as present.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag for commcellId. The setter body is empty, so assigning true or
        /// false here changes nothing. Only the commcellId setter, or a direct write to
        /// commcellIdFieldSpecified, moves the flag.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// timeTakenForRecovery has id 2510116, which is bucket 6, and is described as UINT.
        /// setFieldValue unboxes it with a uint cast, so a boxed int throws InvalidCastException
        /// there instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint timeTakenForRecovery {
            get {
                return this.timeTakenForRecoveryField;
            }
            set {
                this.timeTakenForRecoveryField = value;
                this.timeTakenForRecoveryFieldSpecified = true;
            }
        }
        
        public bool istimeTakenForRecoverySet {
            get {
                return this.timeTakenForRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// offlineReason has id 349703 (bucket 3) and is described as STR. A null string is
        /// accepted by the setter and still raises the flag, and getFieldValue then returns null
        /// with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, assignment is ignored. The flag follows the
        /// offlineReason setter, which raises it even for null.
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PruneArchiveFilesAvgTime has id 8596544 (bucket 4). Its Fdef uses PrimitiveType.LONG in
        /// both getFieldDef and getAllFields. setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PruneArchiveFilesAvgTime {
            get {
                return this.PruneArchiveFilesAvgTimeField;
            }
            set {
                this.PruneArchiveFilesAvgTimeField = value;
                this.PruneArchiveFilesAvgTimeFieldSpecified = true;
            }
        }
        
        public bool isPruneArchiveFilesAvgTimeSet {
            get {
                return this.PruneArchiveFilesAvgTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// maxSIDBPrimaryRecords has id 12424376 (bucket 6) and is described as Long. Because
        /// setFieldValue uses a long cast, a boxed int of the same number is rejected with
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxSIDBPrimaryRecords {
            get {
                return this.maxSIDBPrimaryRecordsField;
            }
            set {
                this.maxSIDBPrimaryRecordsField = value;
                this.maxSIDBPrimaryRecordsFieldSpecified = true;
            }
        }
        
        public bool ismaxSIDBPrimaryRecordsSet {
            get {
                return this.maxSIDBPrimaryRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags has id 13627015 (bucket 5) and is a uint described as UINT. It is stored and
        /// returned as a whole number, and nothing in this class reads individual bits of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// freeDiskSpaceMB has id 16504498 (bucket 8) and is described as Long. It shares its
        /// bucket only with storeId, so the id-based lookup compares at most two ids for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeDiskSpaceMB {
            get {
                return this.freeDiskSpaceMBField;
            }
            set {
                this.freeDiskSpaceMBField = value;
                this.freeDiskSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeDiskSpaceMBSet {
            get {
                return this.freeDiskSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// softstateaccesspath has id 16498032 (bucket 2) and is described as UINT. It shares
        /// bucket 2 with DDBManagedSize and the two SubStoreStatistics fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint softstateaccesspath {
            get {
                return this.softstateaccesspathField;
            }
            set {
                this.softstateaccesspathField = value;
                this.softstateaccesspathFieldSpecified = true;
            }
        }
        
        public bool issoftstateaccesspathSet {
            get {
                return this.softstateaccesspathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastSnapTime has id 6341229 (bucket 9) and is a uint described as UINT. setFieldValue
        /// needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastSnapTime {
            get {
                return this.lastSnapTimeField;
            }
            set {
                this.lastSnapTimeField = value;
                this.lastSnapTimeFieldSpecified = true;
            }
        }
        
        public bool islastSnapTimeSet {
            get {
                return this.lastSnapTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subStoreClientVersion has id 4312460. It ends in 0 and so is checked first in bucket 0,
        /// and it is described as UINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subStoreClientVersion {
            get {
                return this.subStoreClientVersionField;
            }
            set {
                this.subStoreClientVersionField = value;
                this.subStoreClientVersionFieldSpecified = true;
            }
        }
        
        public bool issubStoreClientVersionSet {
            get {
                return this.subStoreClientVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupInterval has id 3267751 (bucket 1) and is described as UINT. It shares bucket 1
        /// with SizeOccupied and MediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupInterval {
            get {
                return this.backupIntervalField;
            }
            set {
                this.backupIntervalField = value;
                this.backupIntervalFieldSpecified = true;
            }
        }
        
        public bool isbackupIntervalSet {
            get {
                return this.backupIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// NumRowToPrune has id 15545019 (bucket 9) and is described as UINT. setFieldValue needs a
        /// boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint NumRowToPrune {
            get {
                return this.NumRowToPruneField;
            }
            set {
                this.NumRowToPruneField = value;
                this.NumRowToPruneFieldSpecified = true;
            }
        }
        
        public bool isNumRowToPruneSet {
            get {
                return this.NumRowToPruneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// maxSIDBAverageQITime is an int with id 13765514 (bucket 4), described as INT. It is
        /// signed, unlike avgQITime, which is a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxSIDBAverageQITime {
            get {
                return this.maxSIDBAverageQITimeField;
            }
            set {
                this.maxSIDBAverageQITimeField = value;
                this.maxSIDBAverageQITimeFieldSpecified = true;
            }
        }
        
        public bool ismaxSIDBAverageQITimeSet {
            get {
                return this.maxSIDBAverageQITimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subStoreId has id 6332284 (bucket 4) and is described as INT. setFieldValue needs a
        /// boxed int for it, so a boxed long or uint throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        
        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// otherDataMB has id 3249647 (bucket 7) and is described as Long. It shares bucket 7 with
        /// Path, avgQITime and softstate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long otherDataMB {
            get {
                return this.otherDataMBField;
            }
            set {
                this.otherDataMBField = value;
                this.otherDataMBFieldSpecified = true;
            }
        }
        
        public bool isotherDataMBSet {
            get {
                return this.otherDataMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SizeOccupied has id 8415711 (bucket 1) and is described as Long. setFieldValue needs a
        /// boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SizeOccupied {
            get {
                return this.SizeOccupiedField;
            }
            set {
                this.SizeOccupiedField = value;
                this.SizeOccupiedFieldSpecified = true;
            }
        }
        
        public bool isSizeOccupiedSet {
            get {
                return this.SizeOccupiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Path has id 2480197 (bucket 7). It is the only field described as WSTR; offlineReason
        /// uses STR. Like offlineReason, a null assignment still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
                this.PathFieldSpecified = true;
            }
        }
        
        public bool isPathSet {
            get {
                return this.PathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DDBManagedSize has id 8326942 (bucket 2) and is described as Long. setFieldValue needs a
        /// boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DDBManagedSize {
            get {
                return this.DDBManagedSizeField;
            }
            set {
                this.DDBManagedSizeField = value;
                this.DDBManagedSizeFieldSpecified = true;
            }
        }
        
        public bool isDDBManagedSizeSet {
            get {
                return this.DDBManagedSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// maxNumOfAFsInSecFile has id 13710003 (bucket 3) and is an int described as INT.
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNumOfAFsInSecFile {
            get {
                return this.maxNumOfAFsInSecFileField;
            }
            set {
                this.maxNumOfAFsInSecFileField = value;
                this.maxNumOfAFsInSecFileFieldSpecified = true;
            }
        }
        
        public bool ismaxNumOfAFsInSecFileSet {
            get {
                return this.maxNumOfAFsInSecFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastRecoveryTime has id 14363064 (bucket 4) and is a uint described as UINT, like the
        /// other time fields here except PruneArchiveFilesAvgTime and avgQITime, which are longs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastRecoveryTime {
            get {
                return this.lastRecoveryTimeField;
            }
            set {
                this.lastRecoveryTimeField = value;
                this.lastRecoveryTimeFieldSpecified = true;
            }
        }
        
        public bool islastRecoveryTimeSet {
            get {
                return this.lastRecoveryTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MediaAgent has id 12914081 (bucket 1) and is described as MSG. Unlike the scalars, it
        /// serializes as an unqualified child element rather than an attribute, and
        /// getFieldAttribute reports it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName MediaAgent {
            get {
                return this.MediaAgentField;
            }
            // Assigning null here still raises the flag. getFieldValue then reports MediaAgent as
            // absent and returns a new empty IdName, so the flag and the lookup result disagree.
            set {
                this.MediaAgentField = value;
                this.MediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can be true while MediaAgent is null, as a null assignment shows, so checking
        /// the reference as well as this flag is needed before use.
        /// </summary>
        public bool isMediaAgentSet {
            get {
                return this.MediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// usedSpace has id 11395913 (bucket 3) and is described as Long. setFieldValue needs a
        /// boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalCapacityMB has id 9783859 (bucket 9) and is described as Long. setFieldValue needs
        /// a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacityMB {
            get {
                return this.totalCapacityMBField;
            }
            set {
                this.totalCapacityMBField = value;
                this.totalCapacityMBFieldSpecified = true;
            }
        }
        
        public bool istotalCapacityMBSet {
            get {
                return this.totalCapacityMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// avgQITime has id 12556887 (bucket 7) and is a long described as Long. setFieldValue
        /// needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long avgQITime {
            get {
                return this.avgQITimeField;
            }
            set {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }
        
        public bool isavgQITimeSet {
            get {
                return this.avgQITimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storeId has id 11554268 (bucket 8) and is an int described as INT. It is kept separately
        /// from subStoreId, and nothing in the class relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// consumedDataMB has id 11966663 (bucket 3) and is described as Long. Bucket 3 holds five
        /// ids, the most of any bucket together with bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long consumedDataMB {
            get {
                return this.consumedDataMBField;
            }
            set {
                this.consumedDataMBField = value;
                this.consumedDataMBFieldSpecified = true;
            }
        }
        
        public bool isconsumedDataMBSet {
            get {
                return this.consumedDataMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastSnapJobId has id 2960920 (bucket 0) and is a uint described as UINT. setFieldValue
        /// needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastSnapJobId {
            get {
                return this.lastSnapJobIdField;
            }
            set {
                this.lastSnapJobIdField = value;
                this.lastSnapJobIdFieldSpecified = true;
            }
        }
        
        public bool islastSnapJobIdSet {
            get {
                return this.lastSnapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PrimaryEntries has id 16479310 (bucket 0) and is described as Long. It is the last of
        /// the three ids checked in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PrimaryEntries {
            get {
                return this.PrimaryEntriesField;
            }
            set {
                this.PrimaryEntriesField = value;
                this.PrimaryEntriesFieldSpecified = true;
            }
        }
        
        public bool isPrimaryEntriesSet {
            get {
                return this.PrimaryEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DiskFreeWarningThreshholdMB has id 3427075 (bucket 5) and is described as Long. The name
        /// is spelled the same way in getNameToFieldId, getFieldDef and getAllFields, and lookups
        /// by name must use that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DiskFreeWarningThreshholdMB {
            get {
                return this.DiskFreeWarningThreshholdMBField;
            }
            set {
                this.DiskFreeWarningThreshholdMBField = value;
                this.DiskFreeWarningThreshholdMBFieldSpecified = true;
            }
        }
        
        public bool isDiskFreeWarningThreshholdMBSet {
            get {
                return this.DiskFreeWarningThreshholdMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// maxValuesSubStoreStats has id 2114712 (bucket 2) and is described as MSG. It serializes
        /// as an unqualified child element and gets the same null substitution in getFieldValue as
        /// MediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubStoreStatistics maxValuesSubStoreStats {
            get {
                return this.maxValuesSubStoreStatsField;
            }
            set {
                this.maxValuesSubStoreStatsField = value;
                this.maxValuesSubStoreStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can be true while the reference is null, after a null assignment. getFieldValue
        /// still reports absence in that case.
        /// </summary>
        public bool ismaxValuesSubStoreStatsSet {
            get {
                return this.maxValuesSubStoreStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DiskFreeThresholdMB has id 5044663 (bucket 3) and is described as Long. It is separate
        /// from DiskFreeWarningThreshholdMB, and nothing here compares the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DiskFreeThresholdMB {
            get {
                return this.DiskFreeThresholdMBField;
            }
            set {
                this.DiskFreeThresholdMBField = value;
                this.DiskFreeThresholdMBFieldSpecified = true;
            }
        }
        
        public bool isDiskFreeThresholdMBSet {
            get {
                return this.DiskFreeThresholdMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastCorruptionTime has id 4316286 (bucket 6) and is a uint described as UINT.
        /// setFieldValue needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastCorruptionTime {
            get {
                return this.lastCorruptionTimeField;
            }
            set {
                this.lastCorruptionTimeField = value;
                this.lastCorruptionTimeFieldSpecified = true;
            }
        }
        
        public bool islastCorruptionTimeSet {
            get {
                return this.lastCorruptionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status has id 13488114 (bucket 4) and is described as UINT. The value is stored as
        /// given, and no code in this class interprets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// softstate has id 10017447 (bucket 7) and is described as UINT. It is independent of
        /// softstateaccesspath, which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint softstate {
            get {
                return this.softstateField;
            }
            set {
                this.softstateField = value;
                this.softstateFieldSpecified = true;
            }
        }
        
        public bool issoftstateSet {
            get {
                return this.softstateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// minValuesSubStoreStats has id 9801962 (bucket 2) and is described as MSG. It pairs with
        /// maxValuesSubStoreStats in type and handling but has its own flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubStoreStatistics minValuesSubStoreStats {
            get {
                return this.minValuesSubStoreStatsField;
            }
            set {
                this.minValuesSubStoreStatsField = value;
                this.minValuesSubStoreStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As for the other message fields, a null assignment leaves this flag true while
        /// getFieldValue reports the field as absent.
        /// </summary>
        public bool isminValuesSubStoreStatsSet {
            get {
                return this.minValuesSubStoreStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, so two calls return separate objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SubStore", "BelriTra", 222140065);
            return cdef;
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its presence flag. A false
        /// result means either the id is unknown or the field was never set. An unknown id leaves
        /// fieldValue as the caller passed it, while a known but unset field still overwrites it
        /// with its default. Example: on a new instance, 11270185 % 10 = 5 selects commcellId,
        /// which stores a boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last digit keeps each case to at most five comparisons. A negative
            // id not divisible by 10 gives a remainder from -1 to -9, matches no case and falls
            // through to the final return.
            switch (fieldId % 10)
            {
                // Bucket 0 holds subStoreClientVersion, lastSnapJobId and PrimaryEntries. This is
                // also where id 0, returned by getNameToFieldId for unknown names, ends up and
                // fails to match.
                case 0:
                    if (fieldId == 4312460)
                    {
                        // The uint is boxed, so the caller has to unbox it as uint. An int cast on
                        // this object throws InvalidCastException.
                        fieldValue = this.subStoreClientVersion;
                        return this.subStoreClientVersionFieldSpecified;
                    }
                    if (fieldId == 2960920)
                    {
                        fieldValue = this.lastSnapJobId;
                        return this.lastSnapJobIdFieldSpecified;
                    }
                    if (fieldId == 16479310)
                    {
                        fieldValue = this.PrimaryEntries;
                        return this.PrimaryEntriesFieldSpecified;
                    }
                    // An id ending in 0 that is none of these three returns false and leaves
                    // fieldValue untouched.
                    return false;
                case 1:
                    if (fieldId == 3267751)
                    {
                        fieldValue = this.backupInterval;
                        return this.backupIntervalFieldSpecified;
                    }
                    if (fieldId == 8415711)
                    {
                        fieldValue = this.SizeOccupied;
                        return this.SizeOccupiedFieldSpecified;
                    }
                    if (fieldId == 12914081)
                    {
                        // A null nested message is replaced by a new empty IdName and reported
                        // absent, so callers can use fieldValue without a null check. The stored
                        // field stays null, and the returned instance is not attached to this
                        // object.
                        if (this.MediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        // For a non-null MediaAgent, the same reference is handed out, so changes
                        // the caller makes to it show up in this object.
                        fieldValue = this.MediaAgent;
                        return this.MediaAgentFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16498032)
                    {
                        fieldValue = this.softstateaccesspath;
                        return this.softstateaccesspathFieldSpecified;
                    }
                    if (fieldId == 8326942)
                    {
                        fieldValue = this.DDBManagedSize;
                        return this.DDBManagedSizeFieldSpecified;
                    }
                    if (fieldId == 2114712)
                    {
                        // The same null substitution as for MediaAgent, using a fresh
                        // SubStoreStatistics that is not stored back.
                        if (this.maxValuesSubStoreStats == null)
                        {
                            fieldValue = new SubStoreStatistics();
                            return false;
                        }
                        fieldValue = this.maxValuesSubStoreStats;
                        return this.maxValuesSubStoreStatsFieldSpecified;
                    }
                    if (fieldId == 9801962)
                    {
                        // The minimum statistics get the same treatment, so both statistics fields
                        // always yield a non-null fieldValue.
                        if (this.minValuesSubStoreStats == null)
                        {
                            fieldValue = new SubStoreStatistics();
                            return false;
                        }
                        fieldValue = this.minValuesSubStoreStats;
                        return this.minValuesSubStoreStatsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 349703)
                    {
                        // Strings are not guarded like messages: an unset or null offlineReason
                        // comes back as null.
                        fieldValue = this.offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    if (fieldId == 13710003)
                    {
                        fieldValue = this.maxNumOfAFsInSecFile;
                        return this.maxNumOfAFsInSecFileFieldSpecified;
                    }
                    if (fieldId == 11395913)
                    {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    if (fieldId == 11966663)
                    {
                        fieldValue = this.consumedDataMB;
                        return this.consumedDataMBFieldSpecified;
                    }
                    if (fieldId == 5044663)
                    {
                        fieldValue = this.DiskFreeThresholdMB;
                        return this.DiskFreeThresholdMBFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8596544)
                    {
                        fieldValue = this.PruneArchiveFilesAvgTime;
                        return this.PruneArchiveFilesAvgTimeFieldSpecified;
                    }
                    if (fieldId == 13765514)
                    {
                        fieldValue = this.maxSIDBAverageQITime;
                        return this.maxSIDBAverageQITimeFieldSpecified;
                    }
                    if (fieldId == 6332284)
                    {
                        fieldValue = this.subStoreId;
                        return this.subStoreIdFieldSpecified;
                    }
                    if (fieldId == 14363064)
                    {
                        fieldValue = this.lastRecoveryTime;
                        return this.lastRecoveryTimeFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 3427075)
                    {
                        fieldValue = this.DiskFreeWarningThreshholdMB;
                        return this.DiskFreeWarningThreshholdMBFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2510116)
                    {
                        fieldValue = this.timeTakenForRecovery;
                        return this.timeTakenForRecoveryFieldSpecified;
                    }
                    if (fieldId == 12424376)
                    {
                        fieldValue = this.maxSIDBPrimaryRecords;
                        return this.maxSIDBPrimaryRecordsFieldSpecified;
                    }
                    if (fieldId == 4316286)
                    {
                        fieldValue = this.lastCorruptionTime;
                        return this.lastCorruptionTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3249647)
                    {
                        fieldValue = this.otherDataMB;
                        return this.otherDataMBFieldSpecified;
                    }
                    if (fieldId == 2480197)
                    {
                        // Path likewise returns null when unset or assigned null, with the result
                        // following PathFieldSpecified.
                        fieldValue = this.Path;
                        return this.PathFieldSpecified;
                    }
                    if (fieldId == 12556887)
                    {
                        fieldValue = this.avgQITime;
                        return this.avgQITimeFieldSpecified;
                    }
                    if (fieldId == 10017447)
                    {
                        fieldValue = this.softstate;
                        return this.softstateFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16504498)
                    {
                        fieldValue = this.freeDiskSpaceMB;
                        return this.freeDiskSpaceMBFieldSpecified;
                    }
                    if (fieldId == 11554268)
                    {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6341229)
                    {
                        fieldValue = this.lastSnapTime;
                        return this.lastSnapTimeFieldSpecified;
                    }
                    if (fieldId == 15545019)
                    {
                        fieldValue = this.NumRowToPrune;
                        return this.NumRowToPruneFieldSpecified;
                    }
                    if (fieldId == 9783859)
                    {
                        fieldValue = this.totalCapacityMB;
                        return this.totalCapacityMBFieldSpecified;
                    }
                    return false;
            }
            // Reached only when fieldId is negative and not a multiple of 10, since every case
            // from 0 to 9 returns on its own.
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue to the exact property type and assigns through the property, which
        /// also raises the presence flag. Unknown ids are ignored without error. Unboxing needs an
        /// exact type: a boxed int for a uint field throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException, in both cases before anything is
        /// written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id moved to another bucket
            // there has to move here too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4312460)
                    {
                        // The cast is an unboxing, not a conversion: a boxed long 5 for this uint
                        // field throws rather than storing 5.
                        this.subStoreClientVersion = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 2960920)
                    {
                        this.lastSnapJobId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 16479310)
                    {
                        // Expects a boxed long.
                        this.PrimaryEntries = (long)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 3267751)
                    {
                        this.backupInterval = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 8415711)
                    {
                        this.SizeOccupied = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12914081)
                    {
                        // The IdName cast accepts null, which sets MediaAgent to null but still
                        // raises its flag. Any other type throws InvalidCastException.
                        this.MediaAgent = (IdName)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 16498032)
                    {
                        this.softstateaccesspath = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 8326942)
                    {
                        this.DDBManagedSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2114712)
                    {
                        // Stores the given reference without copying it, so the caller and this
                        // object share the same statistics instance afterwards.
                        this.maxValuesSubStoreStats = (SubStoreStatistics)fieldValue;
                        return;
                    }
                    if (fieldId == 9801962)
                    {
                        this.minValuesSubStoreStats = (SubStoreStatistics)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 349703)
                    {
                        // The string cast accepts null and marks offlineReason present. Any
                        // non-string object throws InvalidCastException.
                        this.offlineReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13710003)
                    {
                        // Expects a boxed int. getFieldValue returns the same boxed type for this
                        // id, so a value read from one instance can be written into another
                        // unchanged.
                        this.maxNumOfAFsInSecFile = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11395913)
                    {
                        this.usedSpace = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11966663)
                    {
                        this.consumedDataMB = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5044663)
                    {
                        this.DiskFreeThresholdMB = (long)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 8596544)
                    {
                        // Expects a boxed long, matching what getFieldValue hands out for this id.
                        this.PruneArchiveFilesAvgTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13765514)
                    {
                        this.maxSIDBAverageQITime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6332284)
                    {
                        this.subStoreId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14363064)
                    {
                        this.lastRecoveryTime = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (uint)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // commcellId takes a boxed int, the same type getFieldValue produces for
                        // id 11270185.
                        this.commcellId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        // flags takes a boxed uint. A boxed int, even of the same non-negative
                        // value, throws.
                        this.flags = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 3427075)
                    {
                        this.DiskFreeWarningThreshholdMB = (long)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 2510116)
                    {
                        this.timeTakenForRecovery = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 12424376)
                    {
                        this.maxSIDBPrimaryRecords = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4316286)
                    {
                        this.lastCorruptionTime = (uint)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 3249647)
                    {
                        this.otherDataMB = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2480197)
                    {
                        // The string cast accepts null, as with offlineReason, and still raises
                        // PathFieldSpecified.
                        this.Path = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12556887)
                    {
                        this.avgQITime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10017447)
                    {
                        this.softstate = (uint)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 16504498)
                    {
                        // Expects a boxed long, so a copy from getFieldValue for id 16504498
                        // round-trips without conversion.
                        this.freeDiskSpaceMB = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11554268)
                    {
                        this.storeId = (int)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 6341229)
                    {
                        this.lastSnapTime = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 15545019)
                    {
                        this.NumRowToPrune = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9783859)
                    {
                        // Expects a boxed long, matching getFieldValue for id 9783859.
                        this.totalCapacityMB = (long)fieldValue;
                        return;
                    }
                    return;
                // Negative ids with a non-zero remainder end here and change nothing.
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including those of the three message fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "Path" matches
        /// but "path" does not. Unknown names and null return 0. That 0 goes into bucket 0 in the
        /// other methods, compares unequal to all three ids there, and yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "timeTakenForRecovery":
                    return 2510116;
                case "offlineReason":
                    return 349703;
                case "PruneArchiveFilesAvgTime":
                    return 8596544;
                case "maxSIDBPrimaryRecords":
                    return 12424376;
                case "flags":
                    return 13627015;
                case "freeDiskSpaceMB":
                    return 16504498;
                case "softstateaccesspath":
                    return 16498032;
                case "lastSnapTime":
                    return 6341229;
                case "subStoreClientVersion":
                    return 4312460;
                case "backupInterval":
                    return 3267751;
                case "NumRowToPrune":
                    return 15545019;
                case "maxSIDBAverageQITime":
                    return 13765514;
                case "subStoreId":
                    return 6332284;
                case "otherDataMB":
                    return 3249647;
                case "SizeOccupied":
                    return 8415711;
                case "Path":
                    return 2480197;
                case "DDBManagedSize":
                    return 8326942;
                case "maxNumOfAFsInSecFile":
                    return 13710003;
                case "lastRecoveryTime":
                    return 14363064;
                case "MediaAgent":
                    return 12914081;
                case "usedSpace":
                    return 11395913;
                case "totalCapacityMB":
                    return 9783859;
                case "avgQITime":
                    return 12556887;
                case "storeId":
                    return 11554268;
                case "consumedDataMB":
                    return 11966663;
                case "lastSnapJobId":
                    return 2960920;
                case "PrimaryEntries":
                    return 16479310;
                case "DiskFreeWarningThreshholdMB":
                    return 3427075;
                case "maxValuesSubStoreStats":
                    return 2114712;
                case "DiskFreeThresholdMB":
                    return 5044663;
                case "lastCorruptionTime":
                    return 4316286;
                case "status":
                    return 13488114;
                case "softstate":
                    return 10017447;
                case "minValuesSubStoreStats":
                    return 9801962;
                default:
                    // A 0 result therefore doubles as not found. None of the ids in this class is
                    // 0, so there is no collision.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, its PrimitiveType and its id for a known id,
        /// and null for any other id. The two false arguments are the same for every field, here
        /// and in getAllFields. Strings differ in type: offlineReason is STR and Path is WSTR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4312460)
                    {
                        // Each branch repeats the id it tested as the Fdef id, so the id a caller
                        // passes in and the id in the result always match.
                        return new XmlManagedMsg.Fdef("subStoreClientVersion", XmlManagedMsg.PrimitiveType.UINT, 4312460, false, false);
                    }
                    if (fieldId == 2960920)
                    {
                        return new XmlManagedMsg.Fdef("lastSnapJobId", XmlManagedMsg.PrimitiveType.UINT, 2960920, false, false);
                    }
                    if (fieldId == 16479310)
                    {
                        // Keep each type in step with getAllFields.
                        return new XmlManagedMsg.Fdef("PrimaryEntries", XmlManagedMsg.PrimitiveType.Long, 16479310, false, false);
                    }
                    // An unknown id ending in 0, including the 0 that getNameToFieldId returns for
                    // unknown names, yields null here.
                    return null;
                case 1:
                    if (fieldId == 3267751)
                    {
                        return new XmlManagedMsg.Fdef("backupInterval", XmlManagedMsg.PrimitiveType.UINT, 3267751, false, false);
                    }
                    if (fieldId == 8415711)
                    {
                        return new XmlManagedMsg.Fdef("SizeOccupied", XmlManagedMsg.PrimitiveType.Long, 8415711, false, false);
                    }
                    if (fieldId == 12914081)
                    {
                        // The three nested messages are the only fields described as MSG;
                        // getFieldValue and setFieldValue work with object references for them.
                        return new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.MSG, 12914081, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 16498032)
                    {
                        return new XmlManagedMsg.Fdef("softstateaccesspath", XmlManagedMsg.PrimitiveType.UINT, 16498032, false, false);
                    }
                    if (fieldId == 8326942)
                    {
                        return new XmlManagedMsg.Fdef("DDBManagedSize", XmlManagedMsg.PrimitiveType.Long, 8326942, false, false);
                    }
                    if (fieldId == 2114712)
                    {
                        return new XmlManagedMsg.Fdef("maxValuesSubStoreStats", XmlManagedMsg.PrimitiveType.MSG, 2114712, false, false);
                    }
                    if (fieldId == 9801962)
                    {
                        return new XmlManagedMsg.Fdef("minValuesSubStoreStats", XmlManagedMsg.PrimitiveType.MSG, 9801962, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 349703)
                    {
                        return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STR, 349703, false, false);
                    }
                    if (fieldId == 13710003)
                    {
                        return new XmlManagedMsg.Fdef("maxNumOfAFsInSecFile", XmlManagedMsg.PrimitiveType.INT, 13710003, false, false);
                    }
                    if (fieldId == 11395913)
                    {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Long, 11395913, false, false);
                    }
                    if (fieldId == 11966663)
                    {
                        return new XmlManagedMsg.Fdef("consumedDataMB", XmlManagedMsg.PrimitiveType.Long, 11966663, false, false);
                    }
                    if (fieldId == 5044663)
                    {
                        return new XmlManagedMsg.Fdef("DiskFreeThresholdMB", XmlManagedMsg.PrimitiveType.Long, 5044663, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8596544)
                    {
                        // Uses PrimitiveType.LONG, the same member getAllFields gives this field.
                        return new XmlManagedMsg.Fdef("PruneArchiveFilesAvgTime", XmlManagedMsg.PrimitiveType.LONG, 8596544, false, false);
                    }
                    if (fieldId == 13765514)
                    {
                        return new XmlManagedMsg.Fdef("maxSIDBAverageQITime", XmlManagedMsg.PrimitiveType.INT, 13765514, false, false);
                    }
                    if (fieldId == 6332284)
                    {
                        return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INT, 6332284, false, false);
                    }
                    if (fieldId == 14363064)
                    {
                        return new XmlManagedMsg.Fdef("lastRecoveryTime", XmlManagedMsg.PrimitiveType.UINT, 14363064, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                    }
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false);
                    }
                    if (fieldId == 3427075)
                    {
                        return new XmlManagedMsg.Fdef("DiskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.Long, 3427075, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2510116)
                    {
                        return new XmlManagedMsg.Fdef("timeTakenForRecovery", XmlManagedMsg.PrimitiveType.UINT, 2510116, false, false);
                    }
                    if (fieldId == 12424376)
                    {
                        return new XmlManagedMsg.Fdef("maxSIDBPrimaryRecords", XmlManagedMsg.PrimitiveType.Long, 12424376, false, false);
                    }
                    if (fieldId == 4316286)
                    {
                        return new XmlManagedMsg.Fdef("lastCorruptionTime", XmlManagedMsg.PrimitiveType.UINT, 4316286, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3249647)
                    {
                        return new XmlManagedMsg.Fdef("otherDataMB", XmlManagedMsg.PrimitiveType.Long, 3249647, false, false);
                    }
                    if (fieldId == 2480197)
                    {
                        // WSTR is used only for Path, so a change to its string type has to be
                        // made both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.WSTR, 2480197, false, false);
                    }
                    if (fieldId == 12556887)
                    {
                        return new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.Long, 12556887, false, false);
                    }
                    if (fieldId == 10017447)
                    {
                        return new XmlManagedMsg.Fdef("softstate", XmlManagedMsg.PrimitiveType.UINT, 10017447, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16504498)
                    {
                        return new XmlManagedMsg.Fdef("freeDiskSpaceMB", XmlManagedMsg.PrimitiveType.Long, 16504498, false, false);
                    }
                    if (fieldId == 11554268)
                    {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT, 11554268, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6341229)
                    {
                        return new XmlManagedMsg.Fdef("lastSnapTime", XmlManagedMsg.PrimitiveType.UINT, 6341229, false, false);
                    }
                    if (fieldId == 15545019)
                    {
                        return new XmlManagedMsg.Fdef("NumRowToPrune", XmlManagedMsg.PrimitiveType.UINT, 15545019, false, false);
                    }
                    if (fieldId == 9783859)
                    {
                        return new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.Long, 9783859, false, false);
                    }
                    return null;
            }
            // Like the final return in getFieldValue, this is reached only for negative ids not
            // divisible by 10.
            return null;
        }

        /// <summary>
        /// Builds a new list of all thirty-five Fdefs on each call, so a caller's changes do not
        /// affect later calls. Scalar and string fields follow declaration order, but the three MSG
        /// fields are moved to the end, so MediaAgent comes after softstate even though it is
        /// declared before usedSpace. A new field needs an entry here as well as in every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // The arguments repeat getFieldDef's for the same id exactly, so the list and single
            // lookups describe each field identically.
            list.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
            list.Add(new XmlManagedMsg.Fdef("timeTakenForRecovery", XmlManagedMsg.PrimitiveType.UINT, 2510116, false, false));
            list.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STR, 349703, false, false));
            list.Add(new XmlManagedMsg.Fdef("PruneArchiveFilesAvgTime", XmlManagedMsg.PrimitiveType.LONG, 8596544, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxSIDBPrimaryRecords", XmlManagedMsg.PrimitiveType.Long, 12424376, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("freeDiskSpaceMB", XmlManagedMsg.PrimitiveType.Long, 16504498, false, false));
            list.Add(new XmlManagedMsg.Fdef("softstateaccesspath", XmlManagedMsg.PrimitiveType.UINT, 16498032, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastSnapTime", XmlManagedMsg.PrimitiveType.UINT, 6341229, false, false));
            list.Add(new XmlManagedMsg.Fdef("subStoreClientVersion", XmlManagedMsg.PrimitiveType.UINT, 4312460, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupInterval", XmlManagedMsg.PrimitiveType.UINT, 3267751, false, false));
            list.Add(new XmlManagedMsg.Fdef("NumRowToPrune", XmlManagedMsg.PrimitiveType.UINT, 15545019, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxSIDBAverageQITime", XmlManagedMsg.PrimitiveType.INT, 13765514, false, false));
            list.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INT, 6332284, false, false));
            list.Add(new XmlManagedMsg.Fdef("otherDataMB", XmlManagedMsg.PrimitiveType.Long, 3249647, false, false));
            list.Add(new XmlManagedMsg.Fdef("SizeOccupied", XmlManagedMsg.PrimitiveType.Long, 8415711, false, false));
            list.Add(new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.WSTR, 2480197, false, false));
            list.Add(new XmlManagedMsg.Fdef("DDBManagedSize", XmlManagedMsg.PrimitiveType.Long, 8326942, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxNumOfAFsInSecFile", XmlManagedMsg.PrimitiveType.INT, 13710003, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastRecoveryTime", XmlManagedMsg.PrimitiveType.UINT, 14363064, false, false));
            list.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Long, 11395913, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.Long, 9783859, false, false));
            list.Add(new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.Long, 12556887, false, false));
            list.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT, 11554268, false, false));
            list.Add(new XmlManagedMsg.Fdef("consumedDataMB", XmlManagedMsg.PrimitiveType.Long, 11966663, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastSnapJobId", XmlManagedMsg.PrimitiveType.UINT, 2960920, false, false));
            list.Add(new XmlManagedMsg.Fdef("PrimaryEntries", XmlManagedMsg.PrimitiveType.Long, 16479310, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.Long, 3427075, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiskFreeThresholdMB", XmlManagedMsg.PrimitiveType.Long, 5044663, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastCorruptionTime", XmlManagedMsg.PrimitiveType.UINT, 4316286, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT, 13488114, false, false));
            list.Add(new XmlManagedMsg.Fdef("softstate", XmlManagedMsg.PrimitiveType.UINT, 10017447, false, false));
            // The message fields come last, in the order MediaAgent, maxValuesSubStoreStats,
            // minValuesSubStoreStats.
            list.Add(new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.MSG, 12914081, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxValuesSubStoreStats", XmlManagedMsg.PrimitiveType.MSG, 2114712, false, false));
            list.Add(new XmlManagedMsg.Fdef("minValuesSubStoreStats", XmlManagedMsg.PrimitiveType.MSG, 9801962, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized. Scalar fields
        /// answer only to CSAttributeXmlAttribute and IMWSDataMemberCsAttribute. Message fields
        /// answer to XmlElement instead, matching the XmlElement attributes on their
        /// properties. Any other attribute kind for a known id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Asking for XmlElement on a scalar field, or CSAttributeXmlAttribute on a message
            // field, gives null. An unknown id breaks out of its case and reaches the final null.
            // Each call builds a new attribute object.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4312460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                // A new XmlAttributeAttribute with no name set, which mirrors the
                                // bare XmlAttribute on the subStoreClientVersion property.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2960920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16479310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Breaking rather than returning sends ids ending in 0 that are not listed
                    // here to the single return null at the end.
                    break;
                case 1:
                    if (fieldId == 3267751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8415711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12914081)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form mirrors the XmlElement attribute on the
                            // MediaAgent property, so both describe the child element the same
                            // way.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16498032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8326942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2114712)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element form as on the maxValuesSubStoreStats property.
                                // Both statistics fields share it.
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9801962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // minValuesSubStoreStats gets the identical unqualified element
                                // description.
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 349703)
                    {
                        switch (attributeName)
                        {
                            // Even the string field offlineReason is reported as an attribute,
                            // matching its XmlAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13710003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11966663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5044663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8596544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13765514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6332284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14363064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3427075)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2510116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12424376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4316286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3249647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2480197)
                    {
                        switch (attributeName)
                        {
                            // Path, although typed WSTR in its Fdef, is still described as an XML
                            // attribute like the other scalars.
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12556887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10017447)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16504498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6341229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15545019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9783859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberCsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached after any case breaks on an unknown id, and for negative ids not divisible
            // by 10.
            return null;
        }

        /// <summary>
        /// Supplies run-time equivalents of the class-level attributes: a data-contract marker,
        /// Serializable, and XmlRoot. Any other attribute kind gives null, and every call builds
        /// new objects.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractCsAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSAttributeSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSAttributeXmlRoot:
                    // The element name, empty Namespace and IsNullable false copy the XmlRoot on
                    // the class, so the attribute on the type and this one stay identical.
                    return new XmlRootAttribute("EVGui_SubStore")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

    }
    
}
