/*
 * Defines a message object whose public properties each pair a typed backing field with a flag
 * recording whether that property was ever assigned. The XML and data-contract attributes describe
 * it to standard serializers, while the CSMessageBase overrides give a second, integer-keyed
 * access path. getNameToFieldId turns a property name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that id, pick a bucket
 * by its last decimal digit (id % 10) and then match the exact id. Every setter raises its flag,
 * so an unset property can be told apart from one set to 0 or null.
 */
namespace BelriTra {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// XmlRoot makes the root element EVGui_IdxSIDBStore, with an empty namespace and not nullable.
    /// getClassAttribute builds new attribute instances with these same values, so a change here
    /// has to be repeated there to keep both views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBStore", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IdxSIDBStore : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values. Value types start at 0; the string, list and
        /// EnableAfterDelay fields start at null. Reading a property never tells whether it was
        /// assigned, which is why each one has a matching FieldSpecified flag further down.
        /// </summary>
        private string SIDBStoreNameField;
        private ulong oldestEligibleObjArchiveTimeField;
        /// <summary>
        /// Starts null, not empty. getFieldValue substitutes a fresh empty list in that case and
        /// reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<IdxAccessPath> idxAccessPathListField;
        private long totalBytesInSiloField;
        private uint siloRestoreClientIdField;
        private uint idxCacheIdField;
        private long diskFreeSpaceMBField;
        /// <summary>
        /// Also null until assigned. getFieldValue answers a null here with a new EnableAfterDelay
        /// and false.
        /// </summary>
        private EnableAfterDelay enablePruningTimeField;
        private uint createdTimeField;
        private string siloRestoreMANameField;
        private string siloRestoreClientNameField;
        private uint idxAccessPathIdField;
        private uint siloRestoreMAIdField;
        private uint nSiloStreamsField;
        private uint nDataInstanceField;
        private uint signatureTypeField;
        private int noOfPartitionsField;
        private uint siloCopyIdField;
        private ulong firstBackupTimeField;
        private uint copyIdField;
        private uint numSIDBStoreField;
        private long baseLineApplicationSizeBytesField;
        private uint sealedTimeField;
        private long extendedFlagsField;
        private long totalBytesOnDiskField;
        private uint numberOfRetriesField;
        private string clientNameField;
        private uint flagsField;
        private uint diskFreeThresholdMBField;
        private string commCellNameField;
        private long allStoreTotalDataSizeToBeFreedBytesField;
        private uint SIDBStoreIdField;
        private long baseLineSizeBytesField;
        private long instancedDataSizeBytesField;
        private long fragmentedSpaceSizeField;
        private uint commCellIdField;
        private int ddbVersionField;
        private long allStoreTotalDataSizeBytesField;
        private long allStoreTotalBytesOnDiskField;
        private uint clientIdField;
        private long totalDataSizeBytesField;
        private long allStoreInstancedDataSizeBytesField;
        private uint DDBLimitFlagField;
        private uint SIDBSnapIntervalHoursField;
        private string siloCopyNameField;
        private uint numSIDBStoreInCacheField;
        private string deDupSavingPercentField;
        private uint blockCacheValidDaysField;
        private string copyNameField;
        private long minObjSizeKBField;
        private uint diskFreeWarningThreshholdMBField;
        private string SIDBStoreAliasNameField;
        private long totalBytesToBeInSiloField;
        private uint sourceCopyDedupFlagsField;
        private uint DDBLimitExtensionTimeStampField;

        /// <summary>
        /// String XML attribute reached through field id 1742872, whose last digit 2 puts it in
        /// bucket 2 of the id switches. Assigning any value, null included, marks it as set.
        /// getFieldValue returns the string exactly as stored, null or not, together with that
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string SIDBStoreName {
            get {
                return this.SIDBStoreNameField;
            }
            set {
                this.SIDBStoreNameField = value;
                // The flag is raised unconditionally after the store, so assigning null or an
                // empty string still counts as set. Nothing in this class lowers the flag again.
                this.SIDBStoreNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any write. This answer changes only through the SIDBStoreName
        /// setter or a direct write to SIDBStoreNameFieldSpecified.
        /// </summary>
        public bool isSIDBStoreNameSet { 
            get {
                return this.SIDBStoreNameFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// Unsigned 64-bit attribute with field id 13462478 (bucket 8), described as
        /// PrimitiveType.UInt64. setFieldValue unboxes with (ulong), so the boxed object must be a
        /// ulong; a boxed long or int throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong oldestEligibleObjArchiveTime {
            get {
                return this.oldestEligibleObjArchiveTimeField;
            }
            set {
                this.oldestEligibleObjArchiveTimeField = value;
                this.oldestEligibleObjArchiveTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including 0, which is also the field's default. That is how
        /// an explicit 0 is told apart from an unset value.
        /// </summary>
        public bool isoldestEligibleObjArchiveTimeSet { 
            get {
                return this.oldestEligibleObjArchiveTimeFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// The one list-valued property, serialized as repeated unqualified idxAccessPathList
        /// elements with field id 9418756 (bucket 6). It is the only field whose Fdef has its
        /// fourth argument true, and getElementInstance supplies a new IdxAccessPath for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxAccessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("BelriTra.IdxAccessPath")]
        public System.Collections.Generic.List<IdxAccessPath> idxAccessPathList {
            get {
                return this.idxAccessPathListField;
            }
            set {
                // Stores the caller's list reference itself, so later changes made through either
                // reference are seen by both. Assigning null still raises the flag.
                this.idxAccessPathListField = value;
                this.idxAccessPathListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while the list is null, if null was assigned. getFieldValue still reports
        /// false in that case, so the two answers can differ.
        /// </summary>
        public bool isidxAccessPathListSet { 
            get {
                return this.idxAccessPathListFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// Signed 64-bit attribute with field id 757637 (bucket 7), typed PrimitiveType.Int64 in
        /// its Fdef. Negative values can be stored because the type is long. setFieldValue needs a
        /// boxed long here and rejects a boxed int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalBytesInSilo {
            get {
                return this.totalBytesInSiloField;
            }
            set {
                this.totalBytesInSiloField = value;
                this.totalBytesInSiloFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects totalBytesInSiloFieldSpecified only; the setter here does nothing.
        /// </summary>
        public bool istotalBytesInSiloSet { 
            get {
                return this.totalBytesInSiloFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// Unsigned 32-bit attribute with field id 4799323 (bucket 3). Through setFieldValue the
        /// object must box a uint: a boxed 7u is accepted, while a boxed 7 throws on the unboxing
        /// cast.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint siloRestoreClientId {
            get {
                return this.siloRestoreClientIdField;
            }
            set {
                this.siloRestoreClientIdField = value;
                this.siloRestoreClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Goes true on the first assignment and stays true, even if the same value is assigned
        /// again.
        /// </summary>
        public bool issiloRestoreClientIdSet { 
            get {
                return this.siloRestoreClientIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 13845184 (bucket 4), reported as PrimitiveType.UInt32.
        /// getFieldValue boxes the current value, so the caller receives a copy that does not
        /// follow later changes.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint idxCacheId {
            get {
                return this.idxCacheIdField;
            }
            set {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; assign idxCacheId itself to change the answer.
        /// </summary>
        public bool isidxCacheIdSet { 
            get {
                return this.idxCacheIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 2516786 (bucket 6), typed PrimitiveType.Int64. It shares
        /// bucket 6 with the list field but, unlike that field, needs no null handling because a
        /// long always has a value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long diskFreeSpaceMB {
            get {
                return this.diskFreeSpaceMBField;
            }
            set {
                this.diskFreeSpaceMBField = value;
                this.diskFreeSpaceMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance, even though diskFreeSpaceMB already reads 0.
        /// </summary>
        public bool isdiskFreeSpaceMBSet { 
            get {
                return this.diskFreeSpaceMBFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// Complex child element in unqualified form, with field id 4470737 (bucket 7) and
        /// PrimitiveType.Complex. Its fourth Fdef argument is false and it is not a list, so
        /// getElementInstance returns null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EnableAfterDelay enablePruningTime {
            get {
                return this.enablePruningTimeField;
            }
            set {
                this.enablePruningTimeField = value;
                // Raised even when null is assigned, so this flag alone does not prove that
                // enablePruningTime holds an object.
                this.enablePruningTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with a null value. getFieldValue then returns a new EnableAfterDelay and
        /// false instead of this flag.
        /// </summary>
        public bool isenablePruningTimeSet { 
            get {
                return this.enablePruningTimeFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 13406677 (bucket 7). Its Fdef says UInt32 and setFieldValue
        /// unboxes with (uint), so callers must box exactly that type.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once createdTime has been assigned, otherwise false.
        /// </summary>
        public bool iscreatedTimeSet { 
            get {
                return this.createdTimeFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 13985908 (bucket 8). A null passed to setFieldValue casts
        /// cleanly to string, so the property ends up null yet marked as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string siloRestoreMAName {
            get {
                return this.siloRestoreMANameField;
            }
            set {
                this.siloRestoreMANameField = value;
                this.siloRestoreMANameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here have no effect; the flag follows only siloRestoreMAName.
        /// </summary>
        public bool issiloRestoreMANameSet { 
            get {
                return this.siloRestoreMANameFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 15341771 (bucket 1), one of the string fields that
        /// getFieldDef reports as PrimitiveType.String.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string siloRestoreClientName {
            get {
                return this.siloRestoreClientNameField;
            }
            set {
                this.siloRestoreClientNameField = value;
                this.siloRestoreClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns siloRestoreClientNameFieldSpecified, which is also what getFieldValue returns
        /// for id 15341771.
        /// </summary>
        public bool issiloRestoreClientNameSet { 
            get {
                return this.siloRestoreClientNameFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 10728961 (bucket 1). It is a plain stored number. The
        /// idxAccessPathList entries are kept separately, and nothing in this class links the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint idxAccessPathId {
            get {
                return this.idxAccessPathIdField;
            }
            set {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes; becomes true only through idxAccessPathId or its public flag.
        /// </summary>
        public bool isidxAccessPathIdSet { 
            get {
                return this.idxAccessPathIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 15098180. It is one of just two ids ending in 0, so it is
        /// handled in bucket 0 alongside DDBLimitExtensionTimeStamp.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint siloRestoreMAId {
            get {
                return this.siloRestoreMAIdField;
            }
            set {
                this.siloRestoreMAIdField = value;
                this.siloRestoreMAIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first assignment to siloRestoreMAId, including one made through
        /// setFieldValue.
        /// </summary>
        public bool issiloRestoreMAIdSet { 
            get {
                return this.siloRestoreMAIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 2681612 (bucket 2). Being unsigned, it cannot hold a
        /// negative value. A boxed negative int handed to setFieldValue fails the unboxing cast
        /// rather than wrapping around.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint nSiloStreams {
            get {
                return this.nSiloStreamsField;
            }
            set {
                this.nSiloStreamsField = value;
                this.nSiloStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks nSiloStreamsFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isnSiloStreamsSet { 
            get {
                return this.nSiloStreamsFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 4898285 (bucket 5), described as PrimitiveType.UInt32 by
        /// both getFieldDef and getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint nDataInstance {
            get {
                return this.nDataInstanceField;
            }
            set {
                this.nDataInstanceField = value;
                this.nDataInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nDataInstance was assigned; writes here are ignored.
        /// </summary>
        public bool isnDataInstanceSet { 
            get {
                return this.nDataInstanceFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 12222482 (bucket 2). Only the number is stored; this class
        /// gives no meaning to particular values.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint signatureType {
            get {
                return this.signatureTypeField;
            }
            set {
                this.signatureTypeField = value;
                this.signatureTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set-state of signatureType; true even if 0 was assigned explicitly.
        /// </summary>
        public bool issignatureTypeSet { 
            get {
                return this.signatureTypeFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// Signed 32-bit attribute with field id 4775009, which lands in bucket 9 together with
        /// minObjSizeKB. setFieldValue unboxes with (int), so a boxed uint or long for this id
        /// throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int noOfPartitions {
            get {
                return this.noOfPartitionsField;
            }
            set {
                this.noOfPartitionsField = value;
                this.noOfPartitionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows noOfPartitionsFieldSpecified only; writes are dropped.
        /// </summary>
        public bool isnoOfPartitionsSet { 
            get {
                return this.noOfPartitionsFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 8885033 (bucket 3), sitting next to siloRestoreClientId and
        /// numSIDBStore in the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint siloCopyId {
            get {
                return this.siloCopyIdField;
            }
            set {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once siloCopyId has been assigned by any route.
        /// </summary>
        public bool issiloCopyIdSet { 
            get {
                return this.siloCopyIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// ulong attribute with field id 5283455 (bucket 5), the second of the two UInt64 fields.
        /// Because the field is unsigned, values above long.MaxValue fit here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong firstBackupTime {
            get {
                return this.firstBackupTimeField;
            }
            set {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; the flag changes only through firstBackupTime.
        /// </summary>
        public bool isfirstBackupTimeSet { 
            get {
                return this.firstBackupTimeFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 4239216 (bucket 6). siloCopyId is a separate field with its
        /// own id, so assigning one leaves the other and its flag untouched.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports copyIdFieldSpecified, which getFieldValue also returns for id 4239216.
        /// </summary>
        public bool iscopyIdSet { 
            get {
                return this.copyIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 1397543 (bucket 3). It is held independently of
        /// numSIDBStoreInCache; nothing here keeps the two counts related.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint numSIDBStore {
            get {
                return this.numSIDBStoreField;
            }
            set {
                this.numSIDBStoreField = value;
                this.numSIDBStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after numSIDBStore is assigned, otherwise false.
        /// </summary>
        public bool isnumSIDBStoreSet { 
            get {
                return this.numSIDBStoreFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 4867967 (bucket 7), typed PrimitiveType.Int64;
        /// setFieldValue requires a boxed long.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long baseLineApplicationSizeBytes {
            get {
                return this.baseLineApplicationSizeBytesField;
            }
            set {
                this.baseLineApplicationSizeBytesField = value;
                this.baseLineApplicationSizeBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag for baseLineApplicationSizeBytes; assignments here are dropped.
        /// </summary>
        public bool isbaseLineApplicationSizeBytesSet { 
            get {
                return this.baseLineApplicationSizeBytesFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 7538761 (bucket 1). createdTime is a separate uint with id
        /// 13406677, and the two are not compared anywhere in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint sealedTime {
            get {
                return this.sealedTimeField;
            }
            set {
                this.sealedTimeField = value;
                this.sealedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once sealedTime is assigned, whatever the value.
        /// </summary>
        public bool issealedTimeSet { 
            get {
                return this.sealedTimeFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// Signed 64-bit attribute with field id 7728334 (bucket 4). Unlike flags, which is a uint,
        /// this is a long, so setFieldValue needs a boxed long here and a boxed uint for flags.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long extendedFlags {
            get {
                return this.extendedFlagsField;
            }
            set {
                this.extendedFlagsField = value;
                this.extendedFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for extendedFlags; writes have no effect.
        /// </summary>
        public bool isextendedFlagsSet { 
            get {
                return this.extendedFlagsFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 4313731 (bucket 1). allStoreTotalBytesOnDisk is a separate
        /// long with id 12386915 and is not derived from this one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalBytesOnDisk {
            get {
                return this.totalBytesOnDiskField;
            }
            set {
                this.totalBytesOnDiskField = value;
                this.totalBytesOnDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after totalBytesOnDisk is assigned, even to 0.
        /// </summary>
        public bool istotalBytesOnDiskSet { 
            get {
                return this.totalBytesOnDiskFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 15034918 (bucket 8). Only the stored count is kept; nothing
        /// in this class acts on it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint numberOfRetries {
            get {
                return this.numberOfRetriesField;
            }
            set {
                this.numberOfRetriesField = value;
                this.numberOfRetriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfRetriesFieldSpecified; the setter discards its input.
        /// </summary>
        public bool isnumberOfRetriesSet { 
            get {
                return this.numberOfRetriesFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 11732214 (bucket 4). With clientId it forms a
        /// name-and-number pair, but each has its own flag, so one can be set while the other is
        /// not.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once clientName is assigned, even to null.
        /// </summary>
        public bool isclientNameSet { 
            get {
                return this.clientNameFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 13627015 (bucket 5). setFieldValue unboxes with (uint), so
        /// a boxed long sent to this id throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows flagsFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isflagsSet { 
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 10039767 (bucket 7). diskFreeWarningThreshholdMB is another
        /// uint with id 5661475, and neither value is checked against the other here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint diskFreeThresholdMB {
            get {
                return this.diskFreeThresholdMBField;
            }
            set {
                this.diskFreeThresholdMBField = value;
                this.diskFreeThresholdMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after diskFreeThresholdMB is assigned, including to 0.
        /// </summary>
        public bool isdiskFreeThresholdMBSet { 
            get {
                return this.diskFreeThresholdMBFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 7028281 (bucket 1). It pairs by name with commCellId but
        /// has its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; reflects commCellNameFieldSpecified.
        /// </summary>
        public bool iscommCellNameSet { 
            get {
                return this.commCellNameFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 9585344 (bucket 4). It and the other allStore fields are
        /// independent stored values, not sums computed from this object's other fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long allStoreTotalDataSizeToBeFreedBytes {
            get {
                return this.allStoreTotalDataSizeToBeFreedBytesField;
            }
            set {
                this.allStoreTotalDataSizeToBeFreedBytesField = value;
                this.allStoreTotalDataSizeToBeFreedBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once allStoreTotalDataSizeToBeFreedBytes has been assigned.
        /// </summary>
        public bool isallStoreTotalDataSizeToBeFreedBytesSet { 
            get {
                return this.allStoreTotalDataSizeToBeFreedBytesFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 3877352 (bucket 2). getNameToFieldId matches the exact,
        /// case-sensitive string SIDBStoreId, so any other capitalization maps to 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports SIDBStoreIdFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isSIDBStoreIdSet { 
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 14053381 (bucket 1), typed PrimitiveType.Int64. It is
        /// stored as given; baseLineApplicationSizeBytes is a separate long with its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long baseLineSizeBytes {
            get {
                return this.baseLineSizeBytesField;
            }
            set {
                this.baseLineSizeBytesField = value;
                this.baseLineSizeBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after baseLineSizeBytes is assigned.
        /// </summary>
        public bool isbaseLineSizeBytesSet { 
            get {
                return this.baseLineSizeBytesFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 6641201 (bucket 1). allStoreInstancedDataSizeBytes is a
        /// separate field with id 16064017.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long instancedDataSizeBytes {
            get {
                return this.instancedDataSizeBytesField;
            }
            set {
                this.instancedDataSizeBytesField = value;
                this.instancedDataSizeBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for instancedDataSizeBytes; writes are dropped.
        /// </summary>
        public bool isinstancedDataSizeBytesSet { 
            get {
                return this.instancedDataSizeBytesFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 2143224 (bucket 4). setFieldValue expects a boxed long, so
        /// a boxed int for this id throws.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long fragmentedSpaceSize {
            get {
                return this.fragmentedSpaceSizeField;
            }
            set {
                this.fragmentedSpaceSizeField = value;
                this.fragmentedSpaceSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fragmentedSpaceSize is assigned.
        /// </summary>
        public bool isfragmentedSpaceSizeSet { 
            get {
                return this.fragmentedSpaceSizeFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 1107017 (bucket 7), the numeric counterpart of commCellName
        /// with an independent flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commCellIdFieldSpecified only.
        /// </summary>
        public bool iscommCellIdSet { 
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// Signed 32-bit attribute with field id 13397654 (bucket 4). It is one of the two Int32
        /// fields, with noOfPartitions, and setFieldValue unboxes it with (int).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int ddbVersion {
            get {
                return this.ddbVersionField;
            }
            set {
                this.ddbVersionField = value;
                this.ddbVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after ddbVersion is assigned, even to 0.
        /// </summary>
        public bool isddbVersionSet { 
            get {
                return this.ddbVersionFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 488284. As a worked dispatch: 488284 % 10 = 4, so the outer
        /// switch goes to case 4 and the inner switch then matches 488284 exactly.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long allStoreTotalDataSizeBytes {
            get {
                return this.allStoreTotalDataSizeBytesField;
            }
            set {
                this.allStoreTotalDataSizeBytesField = value;
                this.allStoreTotalDataSizeBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports allStoreTotalDataSizeBytesFieldSpecified; the setter is ignored.
        /// </summary>
        public bool isallStoreTotalDataSizeBytesSet { 
            get {
                return this.allStoreTotalDataSizeBytesFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 12386915 (bucket 5), typed PrimitiveType.Int64 and
        /// independent of totalBytesOnDisk.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long allStoreTotalBytesOnDisk {
            get {
                return this.allStoreTotalBytesOnDiskField;
            }
            set {
                this.allStoreTotalBytesOnDiskField = value;
                this.allStoreTotalBytesOnDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once allStoreTotalBytesOnDisk is assigned.
        /// </summary>
        public bool isallStoreTotalBytesOnDiskSet { 
            get {
                return this.allStoreTotalBytesOnDiskFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 2438726 (bucket 6). It is the numeric partner of
        /// clientName, set and flagged independently.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientIdFieldSpecified, the same flag getFieldValue returns for id 2438726.
        /// </summary>
        public bool isclientIdSet { 
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 10009468 (bucket 8). It is independent of
        /// allStoreTotalDataSizeBytes, which has id 488284.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalDataSizeBytes {
            get {
                return this.totalDataSizeBytesField;
            }
            set {
                this.totalDataSizeBytesField = value;
                this.totalDataSizeBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after totalDataSizeBytes is assigned.
        /// </summary>
        public bool istotalDataSizeBytesSet { 
            get {
                return this.totalDataSizeBytesFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 16064017 (bucket 7). setFieldValue unboxes it with (long).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long allStoreInstancedDataSizeBytes {
            get {
                return this.allStoreInstancedDataSizeBytesField;
            }
            set {
                this.allStoreInstancedDataSizeBytesField = value;
                this.allStoreInstancedDataSizeBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader; assigning here has no effect.
        /// </summary>
        public bool isallStoreInstancedDataSizeBytesSet { 
            get {
                return this.allStoreInstancedDataSizeBytesFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 4398117 (bucket 7). Only the number is kept; no bit of it
        /// is tested in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint DDBLimitFlag {
            get {
                return this.DDBLimitFlagField;
            }
            set {
                this.DDBLimitFlagField = value;
                this.DDBLimitFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once DDBLimitFlag is assigned.
        /// </summary>
        public bool isDDBLimitFlagSet { 
            get {
                return this.DDBLimitFlagFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 13310636 (bucket 6), typed PrimitiveType.UInt32.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint SIDBSnapIntervalHours {
            get {
                return this.SIDBSnapIntervalHoursField;
            }
            set {
                this.SIDBSnapIntervalHoursField = value;
                this.SIDBSnapIntervalHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports SIDBSnapIntervalHoursFieldSpecified; writes are discarded.
        /// </summary>
        public bool isSIDBSnapIntervalHoursSet { 
            get {
                return this.SIDBSnapIntervalHoursFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 15840537 (bucket 7). It pairs by name with siloCopyId but
        /// has its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string siloCopyName {
            get {
                return this.siloCopyNameField;
            }
            set {
                this.siloCopyNameField = value;
                this.siloCopyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once siloCopyName is assigned, null included.
        /// </summary>
        public bool issiloCopyNameSet { 
            get {
                return this.siloCopyNameFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 6216758 (bucket 8), independent of numSIDBStore.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint numSIDBStoreInCache {
            get {
                return this.numSIDBStoreInCacheField;
            }
            set {
                this.numSIDBStoreInCacheField = value;
                this.numSIDBStoreInCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; follows numSIDBStoreInCacheFieldSpecified.
        /// </summary>
        public bool isnumSIDBStoreInCacheSet { 
            get {
                return this.numSIDBStoreInCacheFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// Kept as a string, not a number, and described as PrimitiveType.String, with field id
        /// 2484941 (bucket 1). No parsing or range check happens here, so any text, or null, is
        /// stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string deDupSavingPercent {
            get {
                return this.deDupSavingPercentField;
            }
            set {
                this.deDupSavingPercentField = value;
                this.deDupSavingPercentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after deDupSavingPercent is assigned.
        /// </summary>
        public bool isdeDupSavingPercentSet { 
            get {
                return this.deDupSavingPercentFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 1011454 (bucket 4), typed PrimitiveType.UInt32.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint blockCacheValidDays {
            get {
                return this.blockCacheValidDaysField;
            }
            set {
                this.blockCacheValidDaysField = value;
                this.blockCacheValidDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports blockCacheValidDaysFieldSpecified.
        /// </summary>
        public bool isblockCacheValidDaysSet { 
            get {
                return this.blockCacheValidDaysFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 13949856 (bucket 6). It is the name partner of copyId,
        /// with its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once copyName is assigned.
        /// </summary>
        public bool iscopyNameSet { 
            get {
                return this.copyNameFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 4728509, which together with noOfPartitions makes up bucket
        /// 9. setFieldValue needs a boxed long here, not an int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long minObjSizeKB {
            get {
                return this.minObjSizeKBField;
            }
            set {
                this.minObjSizeKBField = value;
                this.minObjSizeKBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for minObjSizeKB; the setter does nothing.
        /// </summary>
        public bool isminObjSizeKBSet { 
            get {
                return this.minObjSizeKBFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 5661475 (bucket 5). getNameToFieldId recognizes only the
        /// property name spelled exactly as declared here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint diskFreeWarningThreshholdMB {
            get {
                return this.diskFreeWarningThreshholdMBField;
            }
            set {
                this.diskFreeWarningThreshholdMBField = value;
                this.diskFreeWarningThreshholdMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once diskFreeWarningThreshholdMB is assigned.
        /// </summary>
        public bool isdiskFreeWarningThreshholdMBSet { 
            get {
                return this.diskFreeWarningThreshholdMBFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// String attribute with field id 16330638 (bucket 8). It is stored apart from
        /// SIDBStoreName, so either one can be set alone.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string SIDBStoreAliasName {
            get {
                return this.SIDBStoreAliasNameField;
            }
            set {
                this.SIDBStoreAliasNameField = value;
                this.SIDBStoreAliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports SIDBStoreAliasNameFieldSpecified.
        /// </summary>
        public bool isSIDBStoreAliasNameSet { 
            get {
                return this.SIDBStoreAliasNameFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// long attribute with field id 4015555 (bucket 5). It is independent of totalBytesInSilo,
        /// which has id 757637.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalBytesToBeInSilo {
            get {
                return this.totalBytesToBeInSiloField;
            }
            set {
                this.totalBytesToBeInSiloField = value;
                this.totalBytesToBeInSiloFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after totalBytesToBeInSilo is assigned.
        /// </summary>
        public bool istotalBytesToBeInSiloSet { 
            get {
                return this.totalBytesToBeInSiloFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 6767001 (bucket 1). Like flags and DDBLimitFlag, it is
        /// stored only as a number.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint sourceCopyDedupFlags {
            get {
                return this.sourceCopyDedupFlagsField;
            }
            set {
                this.sourceCopyDedupFlagsField = value;
                this.sourceCopyDedupFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; follows sourceCopyDedupFlagsFieldSpecified.
        /// </summary>
        public bool issourceCopyDedupFlagsSet { 
            get {
                return this.sourceCopyDedupFlagsFieldSpecified;
            }
            set { }
        } 

        /// <summary>
        /// uint attribute with field id 9402480, which ends in 0 (9402480 % 10 = 0) and is handled
        /// in bucket 0 with siloRestoreMAId.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint DDBLimitExtensionTimeStamp {
            get {
                return this.DDBLimitExtensionTimeStampField;
            }
            set {
                this.DDBLimitExtensionTimeStampField = value;
                this.DDBLimitExtensionTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once DDBLimitExtensionTimeStamp is assigned.
        /// </summary>
        public bool isDDBLimitExtensionTimeStampSet { 
            get {
                return this.DDBLimitExtensionTimeStampFieldSpecified;
            }
            set { }
        } 
        
        
        /// <summary>
        /// Set-state flags, one per property, all false on a new instance. They are public fields,
        /// so any code can raise or clear one without touching the value. Because getFieldValue
        /// returns these flags as its result, changing a flag directly changes what that method
        /// reports.
        /// </summary>
        public bool SIDBStoreNameFieldSpecified = false;
        public bool oldestEligibleObjArchiveTimeFieldSpecified = false;
        public bool idxAccessPathListFieldSpecified = false;
        public bool totalBytesInSiloFieldSpecified = false;
        public bool siloRestoreClientIdFieldSpecified = false;
        public bool idxCacheIdFieldSpecified = false;
        public bool diskFreeSpaceMBFieldSpecified = false;
        public bool enablePruningTimeFieldSpecified = false;
        public bool createdTimeFieldSpecified = false;
        public bool siloRestoreMANameFieldSpecified = false;
        public bool siloRestoreClientNameFieldSpecified = false;
        public bool idxAccessPathIdFieldSpecified = false;
        public bool siloRestoreMAIdFieldSpecified = false;
        public bool nSiloStreamsFieldSpecified = false;
        public bool nDataInstanceFieldSpecified = false;
        public bool signatureTypeFieldSpecified = false;
        public bool noOfPartitionsFieldSpecified = false;
        public bool siloCopyIdFieldSpecified = false;
        public bool firstBackupTimeFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool numSIDBStoreFieldSpecified = false;
        public bool baseLineApplicationSizeBytesFieldSpecified = false;
        public bool sealedTimeFieldSpecified = false;
        public bool extendedFlagsFieldSpecified = false;
        public bool totalBytesOnDiskFieldSpecified = false;
        public bool numberOfRetriesFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool diskFreeThresholdMBFieldSpecified = false;
        public bool commCellNameFieldSpecified = false;
        public bool allStoreTotalDataSizeToBeFreedBytesFieldSpecified = false;
        public bool SIDBStoreIdFieldSpecified = false;
        public bool baseLineSizeBytesFieldSpecified = false;
        public bool instancedDataSizeBytesFieldSpecified = false;
        public bool fragmentedSpaceSizeFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool ddbVersionFieldSpecified = false;
        public bool allStoreTotalDataSizeBytesFieldSpecified = false;
        public bool allStoreTotalBytesOnDiskFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool totalDataSizeBytesFieldSpecified = false;
        public bool allStoreInstancedDataSizeBytesFieldSpecified = false;
        public bool DDBLimitFlagFieldSpecified = false;
        public bool SIDBSnapIntervalHoursFieldSpecified = false;
        public bool siloCopyNameFieldSpecified = false;
        public bool numSIDBStoreInCacheFieldSpecified = false;
        public bool deDupSavingPercentFieldSpecified = false;
        public bool blockCacheValidDaysFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool minObjSizeKBFieldSpecified = false;
        public bool diskFreeWarningThreshholdMBFieldSpecified = false;
        public bool SIDBStoreAliasNameFieldSpecified = false;
        public bool totalBytesToBeInSiloFieldSpecified = false;
        public bool sourceCopyDedupFlagsFieldSpecified = false;
        public bool DDBLimitExtensionTimeStampFieldSpecified = false;
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
		/// callers never share one instance.
		/// </summary>
		public override Cdef getClassDef() {
		   return new Cdef("IdxSIDBStore","BelriTra",218104820);
		}
		
		/// <summary>
		/// Boxes the value for fieldId into fieldValue and returns the matching Specified flag. An
		/// unknown id returns false and leaves fieldValue as the caller passed it. Example:
		/// 13462478 % 10 = 8, so case 8 runs, matches 13462478 and yields
		/// oldestEligibleObjArchiveTime. String fields are returned even when null, paired with
		/// their flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// C# % keeps the sign of the dividend. A negative id such as -3 gives -3, matches no
			// case and ends in the outer default with false.
			switch(fieldId%10) { 
			case 0: 
				switch(fieldId) { 
				case 15098180: 
					fieldValue = this.siloRestoreMAId; 
					return this.siloRestoreMAIdFieldSpecified;
				case 9402480: 
					fieldValue = this.DDBLimitExtensionTimeStamp; 
					return this.DDBLimitExtensionTimeStampFieldSpecified;
				// An id with the right last digit but no exact match stops here. For example 10
				// gives 10 % 10 = 0, enters case 0 and finds neither id, so the result is false
				// with fieldValue unchanged.
				default:
					return false;
				}
			case 1: 
				switch(fieldId) { 
				case 15341771: 
					fieldValue = this.siloRestoreClientName; 
					return this.siloRestoreClientNameFieldSpecified;
				case 10728961: 
					fieldValue = this.idxAccessPathId; 
					return this.idxAccessPathIdFieldSpecified;
				case 7538761: 
					fieldValue = this.sealedTime; 
					return this.sealedTimeFieldSpecified;
				case 4313731: 
					fieldValue = this.totalBytesOnDisk; 
					return this.totalBytesOnDiskFieldSpecified;
				case 7028281: 
					fieldValue = this.commCellName; 
					return this.commCellNameFieldSpecified;
				case 14053381: 
					fieldValue = this.baseLineSizeBytes; 
					return this.baseLineSizeBytesFieldSpecified;
				case 6641201: 
					fieldValue = this.instancedDataSizeBytes; 
					return this.instancedDataSizeBytesFieldSpecified;
				case 2484941: 
					fieldValue = this.deDupSavingPercent; 
					return this.deDupSavingPercentFieldSpecified;
				case 6767001: 
					fieldValue = this.sourceCopyDedupFlags; 
					return this.sourceCopyDedupFlagsFieldSpecified;
				default:
					return false;
				}
			case 2: 
				switch(fieldId) { 
				case 1742872: 
					fieldValue = this.SIDBStoreName; 
					return this.SIDBStoreNameFieldSpecified;
				case 2681612: 
					fieldValue = this.nSiloStreams; 
					return this.nSiloStreamsFieldSpecified;
				case 12222482: 
					fieldValue = this.signatureType; 
					return this.signatureTypeFieldSpecified;
				case 3877352: 
					fieldValue = this.SIDBStoreId; 
					return this.SIDBStoreIdFieldSpecified;
				default:
					return false;
				}
			case 3: 
				switch(fieldId) { 
				case 4799323: 
					fieldValue = this.siloRestoreClientId; 
					return this.siloRestoreClientIdFieldSpecified;
				case 8885033: 
					fieldValue = this.siloCopyId; 
					return this.siloCopyIdFieldSpecified;
				case 1397543: 
					fieldValue = this.numSIDBStore; 
					return this.numSIDBStoreFieldSpecified;
				default:
					return false;
				}
			case 4: 
				switch(fieldId) { 
				case 13845184: 
					fieldValue = this.idxCacheId; 
					return this.idxCacheIdFieldSpecified;
				case 7728334: 
					fieldValue = this.extendedFlags; 
					return this.extendedFlagsFieldSpecified;
				case 11732214: 
					fieldValue = this.clientName; 
					return this.clientNameFieldSpecified;
				case 9585344: 
					fieldValue = this.allStoreTotalDataSizeToBeFreedBytes; 
					return this.allStoreTotalDataSizeToBeFreedBytesFieldSpecified;
				case 2143224: 
					fieldValue = this.fragmentedSpaceSize; 
					return this.fragmentedSpaceSizeFieldSpecified;
				case 13397654: 
					fieldValue = this.ddbVersion; 
					return this.ddbVersionFieldSpecified;
				case 488284: 
					fieldValue = this.allStoreTotalDataSizeBytes; 
					return this.allStoreTotalDataSizeBytesFieldSpecified;
				case 1011454: 
					fieldValue = this.blockCacheValidDays; 
					return this.blockCacheValidDaysFieldSpecified;
				default:
					return false;
				}
			case 5: 
				switch(fieldId) { 
				case 4898285: 
					fieldValue = this.nDataInstance; 
					return this.nDataInstanceFieldSpecified;
				case 5283455: 
					fieldValue = this.firstBackupTime; 
					return this.firstBackupTimeFieldSpecified;
				case 13627015: 
					fieldValue = this.flags; 
					return this.flagsFieldSpecified;
				case 12386915: 
					fieldValue = this.allStoreTotalBytesOnDisk; 
					return this.allStoreTotalBytesOnDiskFieldSpecified;
				case 5661475: 
					fieldValue = this.diskFreeWarningThreshholdMB; 
					return this.diskFreeWarningThreshholdMBFieldSpecified;
				case 4015555: 
					fieldValue = this.totalBytesToBeInSilo; 
					return this.totalBytesToBeInSiloFieldSpecified;
				default:
					return false;
				}
			case 6: 
				switch(fieldId) { 
				case 9418756: 
					// A null list returns a fresh empty list and false, even if null had been
					// assigned and raised the flag. The caller therefore never receives null for
					// this id.
					if (this.idxAccessPathList == null) { 
					   fieldValue = new System.Collections.Generic.List<IdxAccessPath>(); 
					   return false;
					} else { 
					   fieldValue = this.idxAccessPathList; 
					   return this.idxAccessPathListFieldSpecified;
				       }
				case 2516786: 
					fieldValue = this.diskFreeSpaceMB; 
					return this.diskFreeSpaceMBFieldSpecified;
				case 4239216: 
					fieldValue = this.copyId; 
					return this.copyIdFieldSpecified;
				case 2438726: 
					fieldValue = this.clientId; 
					return this.clientIdFieldSpecified;
				case 13310636: 
					fieldValue = this.SIDBSnapIntervalHours; 
					return this.SIDBSnapIntervalHoursFieldSpecified;
				case 13949856: 
					fieldValue = this.copyName; 
					return this.copyNameFieldSpecified;
				default:
					return false;
				}
			case 7: 
				switch(fieldId) { 
				case 757637: 
					fieldValue = this.totalBytesInSilo; 
					return this.totalBytesInSiloFieldSpecified;
				case 4470737: 
					// Same substitution for the single complex child: null becomes a new
					// EnableAfterDelay with false, regardless of the flag.
					if (this.enablePruningTime == null) { 
					   fieldValue = new BelriTra.EnableAfterDelay(); 
					   return false;
					} else { 
					   fieldValue = this.enablePruningTime; 
					   return this.enablePruningTimeFieldSpecified;
				       }
				case 13406677: 
					fieldValue = this.createdTime; 
					return this.createdTimeFieldSpecified;
				case 4867967: 
					fieldValue = this.baseLineApplicationSizeBytes; 
					return this.baseLineApplicationSizeBytesFieldSpecified;
				case 10039767: 
					fieldValue = this.diskFreeThresholdMB; 
					return this.diskFreeThresholdMBFieldSpecified;
				case 1107017: 
					fieldValue = this.commCellId; 
					return this.commCellIdFieldSpecified;
				case 16064017: 
					fieldValue = this.allStoreInstancedDataSizeBytes; 
					return this.allStoreInstancedDataSizeBytesFieldSpecified;
				case 4398117: 
					fieldValue = this.DDBLimitFlag; 
					return this.DDBLimitFlagFieldSpecified;
				case 15840537: 
					fieldValue = this.siloCopyName; 
					return this.siloCopyNameFieldSpecified;
				default:
					return false;
				}
			case 8: 
				switch(fieldId) { 
				case 13462478: 
					fieldValue = this.oldestEligibleObjArchiveTime; 
					return this.oldestEligibleObjArchiveTimeFieldSpecified;
				case 13985908: 
					fieldValue = this.siloRestoreMAName; 
					return this.siloRestoreMANameFieldSpecified;
				case 15034918: 
					fieldValue = this.numberOfRetries; 
					return this.numberOfRetriesFieldSpecified;
				case 10009468: 
					fieldValue = this.totalDataSizeBytes; 
					return this.totalDataSizeBytesFieldSpecified;
				case 6216758: 
					fieldValue = this.numSIDBStoreInCache; 
					return this.numSIDBStoreInCacheFieldSpecified;
				case 16330638: 
					fieldValue = this.SIDBStoreAliasName; 
					return this.SIDBStoreAliasNameFieldSpecified;
				default:
					return false;
				}
			case 9: 
				switch(fieldId) { 
				case 4775009: 
					fieldValue = this.noOfPartitions; 
					return this.noOfPartitionsFieldSpecified;
				case 4728509: 
					fieldValue = this.minObjSizeKB; 
					return this.minObjSizeKBFieldSpecified;
				default:
					return false;
				}
			// Every remainder from 0 to 9 has a case, so only negative remainders reach this
			// default.
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes through the public property setters, so each accepted write also raises that
		/// field's flag. Unknown ids are ignored without error. The casts are unboxing casts, so
		/// the boxed type must match exactly: a boxed int sent to a uint field throws
		/// InvalidCastException, and null sent to a value-type field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			// Uses the same last-digit bucketing as getFieldValue, so an id must sit in the bucket
			// of its last digit in both methods to round-trip.
			switch(fieldId%10) { 
			case 0: 
				switch(fieldId) { 
				case 15098180: 
					// Example of the exact-type rule: boxing 5u works here, while boxing 5, an
					// int, throws before the property is touched and leaves the flag unchanged.
					this.siloRestoreMAId = (uint) fieldValue;
					break;
				case 9402480: 
					this.DDBLimitExtensionTimeStamp = (uint) fieldValue;
					break;
				// An id in the right bucket but not listed falls through to break, so the object
				// stays unchanged and no flag is raised.
				default:
					break;
				}
				break;
			case 1: 
				switch(fieldId) { 
				case 15341771: 
					this.siloRestoreClientName = (string) fieldValue;
					break;
				case 10728961: 
					this.idxAccessPathId = (uint) fieldValue;
					break;
				case 7538761: 
					this.sealedTime = (uint) fieldValue;
					break;
				case 4313731: 
					this.totalBytesOnDisk = (long) fieldValue;
					break;
				case 7028281: 
					this.commCellName = (string) fieldValue;
					break;
				case 14053381: 
					this.baseLineSizeBytes = (long) fieldValue;
					break;
				case 6641201: 
					this.instancedDataSizeBytes = (long) fieldValue;
					break;
				case 2484941: 
					this.deDupSavingPercent = (string) fieldValue;
					break;
				case 6767001: 
					this.sourceCopyDedupFlags = (uint) fieldValue;
					break;
				default:
					break;
				}
				break;
			case 2: 
				switch(fieldId) { 
				case 1742872: 
					this.SIDBStoreName = (string) fieldValue;
					break;
				case 2681612: 
					this.nSiloStreams = (uint) fieldValue;
					break;
				case 12222482: 
					this.signatureType = (uint) fieldValue;
					break;
				case 3877352: 
					this.SIDBStoreId = (uint) fieldValue;
					break;
				default:
					break;
				}
				break;
			case 3: 
				switch(fieldId) { 
				case 4799323: 
					this.siloRestoreClientId = (uint) fieldValue;
					break;
				case 8885033: 
					this.siloCopyId = (uint) fieldValue;
					break;
				case 1397543: 
					this.numSIDBStore = (uint) fieldValue;
					break;
				default:
					break;
				}
				break;
			case 4: 
				switch(fieldId) { 
				case 13845184: 
					this.idxCacheId = (uint) fieldValue;
					break;
				case 7728334: 
					this.extendedFlags = (long) fieldValue;
					break;
				case 11732214: 
					this.clientName = (string) fieldValue;
					break;
				case 9585344: 
					this.allStoreTotalDataSizeToBeFreedBytes = (long) fieldValue;
					break;
				case 2143224: 
					this.fragmentedSpaceSize = (long) fieldValue;
					break;
				case 13397654: 
					this.ddbVersion = (int) fieldValue;
					break;
				case 488284: 
					this.allStoreTotalDataSizeBytes = (long) fieldValue;
					break;
				case 1011454: 
					this.blockCacheValidDays = (uint) fieldValue;
					break;
				default:
					break;
				}
				break;
			case 5: 
				switch(fieldId) { 
				case 4898285: 
					this.nDataInstance = (uint) fieldValue;
					break;
				case 5283455: 
					this.firstBackupTime = (ulong) fieldValue;
					break;
				case 13627015: 
					this.flags = (uint) fieldValue;
					break;
				case 12386915: 
					this.allStoreTotalBytesOnDisk = (long) fieldValue;
					break;
				case 5661475: 
					this.diskFreeWarningThreshholdMB = (uint) fieldValue;
					break;
				case 4015555: 
					this.totalBytesToBeInSilo = (long) fieldValue;
					break;
				default:
					break;
				}
				break;
			case 6: 
				switch(fieldId) { 
				case 9418756: 
					// Casts to the generic list type and stores that same reference. A null
					// argument is accepted and still marks the list as set.
					this.idxAccessPathList = (System.Collections.Generic.List<BelriTra.IdxAccessPath>) fieldValue;
					break;
				case 2516786: 
					this.diskFreeSpaceMB = (long) fieldValue;
					break;
				case 4239216: 
					this.copyId = (uint) fieldValue;
					break;
				case 2438726: 
					this.clientId = (uint) fieldValue;
					break;
				case 13310636: 
					this.SIDBSnapIntervalHours = (uint) fieldValue;
					break;
				case 13949856: 
					this.copyName = (string) fieldValue;
					break;
				default:
					break;
				}
				break;
			case 7: 
				switch(fieldId) { 
				case 757637: 
					this.totalBytesInSilo = (long) fieldValue;
					break;
				case 4470737: 
					// A null is accepted here too, leaving enablePruningTime null but flagged, a
					// state getFieldValue reports as false.
					this.enablePruningTime = (BelriTra.EnableAfterDelay) fieldValue;
					break;
				case 13406677: 
					this.createdTime = (uint) fieldValue;
					break;
				case 4867967: 
					this.baseLineApplicationSizeBytes = (long) fieldValue;
					break;
				case 10039767: 
					this.diskFreeThresholdMB = (uint) fieldValue;
					break;
				case 1107017: 
					this.commCellId = (uint) fieldValue;
					break;
				case 16064017: 
					this.allStoreInstancedDataSizeBytes = (long) fieldValue;
					break;
				case 4398117: 
					this.DDBLimitFlag = (uint) fieldValue;
					break;
				case 15840537: 
					this.siloCopyName = (string) fieldValue;
					break;
				default:
					break;
				}
				break;
			case 8: 
				switch(fieldId) { 
				case 13462478: 
					this.oldestEligibleObjArchiveTime = (ulong) fieldValue;
					break;
				case 13985908: 
					this.siloRestoreMAName = (string) fieldValue;
					break;
				case 15034918: 
					this.numberOfRetries = (uint) fieldValue;
					break;
				case 10009468: 
					this.totalDataSizeBytes = (long) fieldValue;
					break;
				case 6216758: 
					this.numSIDBStoreInCache = (uint) fieldValue;
					break;
				case 16330638: 
					this.SIDBStoreAliasName = (string) fieldValue;
					break;
				default:
					break;
				}
				break;
			case 9: 
				switch(fieldId) { 
				case 4775009: 
					this.noOfPartitions = (int) fieldValue;
					break;
				case 4728509: 
					this.minObjSizeKB = (long) fieldValue;
					break;
				default:
					break;
				}
				break;
			// Negative remainders land here and are ignored, like unknown ids.
			default:
				break;
			}
		}
		
		/// <summary>
		/// Supplies a new empty IdxAccessPath only for the list field's id 9418756 (9418756 % 10 =
		/// 6). Every other id returns null, including enablePruningTime, which is complex but not a
		/// list.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId%10) {
			case 6: 
				switch(fieldId) {
				case 9418756:
				    return new IdxAccessPath();
				default:
				    return null;
				}
			// Buckets other than 6 hold no list fields, so they return null without checking the
			// exact id.
			default: 
				return null;
		    }
		}
		
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string comparison. The ids
		/// must agree with those used in getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute, which are separate switches and are not derived from this one.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case ("SIDBStoreName"):
				return 1742872;
			case ("oldestEligibleObjArchiveTime"):
				return 13462478;
			case ("idxAccessPathList"):
				return 9418756;
			case ("totalBytesInSilo"):
				return 757637;
			case ("siloRestoreClientId"):
				return 4799323;
			case ("idxCacheId"):
				return 13845184;
			case ("diskFreeSpaceMB"):
				return 2516786;
			case ("enablePruningTime"):
				return 4470737;
			case ("createdTime"):
				return 13406677;
			case ("siloRestoreMAName"):
				return 13985908;
			case ("siloRestoreClientName"):
				return 15341771;
			case ("idxAccessPathId"):
				return 10728961;
			case ("siloRestoreMAId"):
				return 15098180;
			case ("nSiloStreams"):
				return 2681612;
			case ("nDataInstance"):
				return 4898285;
			case ("signatureType"):
				return 12222482;
			case ("noOfPartitions"):
				return 4775009;
			case ("siloCopyId"):
				return 8885033;
			case ("firstBackupTime"):
				return 5283455;
			case ("copyId"):
				return 4239216;
			case ("numSIDBStore"):
				return 1397543;
			case ("baseLineApplicationSizeBytes"):
				return 4867967;
			case ("sealedTime"):
				return 7538761;
			case ("extendedFlags"):
				return 7728334;
			case ("totalBytesOnDisk"):
				return 4313731;
			case ("numberOfRetries"):
				return 15034918;
			case ("clientName"):
				return 11732214;
			case ("flags"):
				return 13627015;
			case ("diskFreeThresholdMB"):
				return 10039767;
			case ("commCellName"):
				return 7028281;
			case ("allStoreTotalDataSizeToBeFreedBytes"):
				return 9585344;
			case ("SIDBStoreId"):
				return 3877352;
			case ("baseLineSizeBytes"):
				return 14053381;
			case ("instancedDataSizeBytes"):
				return 6641201;
			case ("fragmentedSpaceSize"):
				return 2143224;
			case ("commCellId"):
				return 1107017;
			case ("ddbVersion"):
				return 13397654;
			case ("allStoreTotalDataSizeBytes"):
				return 488284;
			case ("allStoreTotalBytesOnDisk"):
				return 12386915;
			case ("clientId"):
				return 2438726;
			case ("totalDataSizeBytes"):
				return 10009468;
			case ("allStoreInstancedDataSizeBytes"):
				return 16064017;
			case ("DDBLimitFlag"):
				return 4398117;
			case ("SIDBSnapIntervalHours"):
				return 13310636;
			case ("siloCopyName"):
				return 15840537;
			case ("numSIDBStoreInCache"):
				return 6216758;
			case ("deDupSavingPercent"):
				return 2484941;
			case ("blockCacheValidDays"):
				return 1011454;
			case ("copyName"):
				return 13949856;
			case ("minObjSizeKB"):
				return 4728509;
			case ("diskFreeWarningThreshholdMB"):
				return 5661475;
			case ("SIDBStoreAliasName"):
				return 16330638;
			case ("totalBytesToBeInSilo"):
				return 4015555;
			case ("sourceCopyDedupFlags"):
				return 6767001;
			case ("DDBLimitExtensionTimeStamp"):
				return 9402480;
			// Unknown names and null both land here with 0. 0 % 10 = 0 enters bucket 0, which
			// lists neither 0 nor any other match, so the other lookups treat 0 as unknown:
			// getFieldValue returns false and getFieldDef returns null.
			default:
				return 0;
			}		
		}
		
		/// <summary>
		/// Returns a new Fdef each call, holding the name, PrimitiveType, the id again and two
		/// booleans. The fourth argument is true only for idxAccessPathList, and the fifth is false
		/// for every field. An unknown id, or a negative remainder, returns null. A new field must
		/// be added in the bucket of its id's last digit, or this lookup cannot find it.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) { 
			case 0: 
				switch(fieldId) { 
				case 15098180: 
					return new Fdef("siloRestoreMAId", PrimitiveType.UInt32, 15098180, false, false);
				case 9402480: 
					return new Fdef("DDBLimitExtensionTimeStamp", PrimitiveType.UInt32, 9402480, false, false);
				default:
					return null;
				}
			case 1: 
				switch(fieldId) { 
				case 15341771: 
					return new Fdef("siloRestoreClientName", PrimitiveType.String, 15341771, false, false);
				case 10728961: 
					return new Fdef("idxAccessPathId", PrimitiveType.UInt32, 10728961, false, false);
				case 7538761: 
					return new Fdef("sealedTime", PrimitiveType.UInt32, 7538761, false, false);
				case 4313731: 
					return new Fdef("totalBytesOnDisk", PrimitiveType.Int64, 4313731, false, false);
				case 7028281: 
					return new Fdef("commCellName", PrimitiveType.String, 7028281, false, false);
				case 14053381: 
					return new Fdef("baseLineSizeBytes", PrimitiveType.Int64, 14053381, false, false);
				case 6641201: 
					return new Fdef("instancedDataSizeBytes", PrimitiveType.Int64, 6641201, false, false);
				case 2484941: 
					return new Fdef("deDupSavingPercent", PrimitiveType.String, 2484941, false, false);
				case 6767001: 
					return new Fdef("sourceCopyDedupFlags", PrimitiveType.UInt32, 6767001, false, false);
				default:
					return null;
				}
			case 2: 
				switch(fieldId) { 
				case 1742872: 
					return new Fdef("SIDBStoreName", PrimitiveType.String, 1742872, false, false);
				case 2681612: 
					return new Fdef("nSiloStreams", PrimitiveType.UInt32, 2681612, false, false);
				case 12222482: 
					return new Fdef("signatureType", PrimitiveType.UInt32, 12222482, false, false);
				case 3877352: 
					return new Fdef("SIDBStoreId", PrimitiveType.UInt32, 3877352, false, false);
				default:
					return null;
				}
			case 3: 
				switch(fieldId) { 
				case 4799323: 
					return new Fdef("siloRestoreClientId", PrimitiveType.UInt32, 4799323, false, false);
				case 8885033: 
					return new Fdef("siloCopyId", PrimitiveType.UInt32, 8885033, false, false);
				case 1397543: 
					return new Fdef("numSIDBStore", PrimitiveType.UInt32, 1397543, false, false);
				default:
					return null;
				}
			case 4: 
				switch(fieldId) { 
				case 13845184: 
					return new Fdef("idxCacheId", PrimitiveType.UInt32, 13845184, false, false);
				case 7728334: 
					return new Fdef("extendedFlags", PrimitiveType.Int64, 7728334, false, false);
				case 11732214: 
					return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
				case 9585344: 
					return new Fdef("allStoreTotalDataSizeToBeFreedBytes", PrimitiveType.Int64, 9585344, false, false);
				case 2143224: 
					return new Fdef("fragmentedSpaceSize", PrimitiveType.Int64, 2143224, false, false);
				case 13397654: 
					return new Fdef("ddbVersion", PrimitiveType.Int32, 13397654, false, false);
				case 488284: 
					return new Fdef("allStoreTotalDataSizeBytes", PrimitiveType.Int64, 488284, false, false);
				case 1011454: 
					return new Fdef("blockCacheValidDays", PrimitiveType.UInt32, 1011454, false, false);
				default:
					return null;
				}
			case 5: 
				switch(fieldId) { 
				case 4898285: 
					return new Fdef("nDataInstance", PrimitiveType.UInt32, 4898285, false, false);
				case 5283455: 
					return new Fdef("firstBackupTime", PrimitiveType.UInt64, 5283455, false, false);
				case 13627015: 
					return new Fdef("flags", PrimitiveType.UInt32, 13627015, false, false);
				case 12386915: 
					return new Fdef("allStoreTotalBytesOnDisk", PrimitiveType.Int64, 12386915, false, false);
				case 5661475: 
					return new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.UInt32, 5661475, false, false);
				case 4015555: 
					return new Fdef("totalBytesToBeInSilo", PrimitiveType.Int64, 4015555, false, false);
				default:
					return null;
				}
			case 6: 
				switch(fieldId) { 
				case 9418756: 
					// Complex with the fourth argument true, the same entry getAllFields adds at
					// its end.
					return new Fdef("idxAccessPathList", PrimitiveType.Complex, 9418756, true, false);
				case 2516786: 
					return new Fdef("diskFreeSpaceMB", PrimitiveType.Int64, 2516786, false, false);
				case 4239216: 
					return new Fdef("copyId", PrimitiveType.UInt32, 4239216, false, false);
				case 2438726: 
					return new Fdef("clientId", PrimitiveType.UInt32, 2438726, false, false);
				case 13310636: 
					return new Fdef("SIDBSnapIntervalHours", PrimitiveType.UInt32, 13310636, false, false);
				case 13949856: 
					return new Fdef("copyName", PrimitiveType.String, 13949856, false, false);
				default:
					return null;
				}
			case 7: 
				switch(fieldId) { 
				case 757637: 
					return new Fdef("totalBytesInSilo", PrimitiveType.Int64, 757637, false, false);
				case 4470737: 
					// Complex but with the fourth argument false, since this field holds a single
					// object rather than a list.
					return new Fdef("enablePruningTime", PrimitiveType.Complex, 4470737, false, false);
				case 13406677: 
					return new Fdef("createdTime", PrimitiveType.UInt32, 13406677, false, false);
				case 4867967: 
					return new Fdef("baseLineApplicationSizeBytes", PrimitiveType.Int64, 4867967, false, false);
				case 10039767: 
					return new Fdef("diskFreeThresholdMB", PrimitiveType.UInt32, 10039767, false, false);
				case 1107017: 
					return new Fdef("commCellId", PrimitiveType.UInt32, 1107017, false, false);
				case 16064017: 
					return new Fdef("allStoreInstancedDataSizeBytes", PrimitiveType.Int64, 16064017, false, false);
				case 4398117: 
					return new Fdef("DDBLimitFlag", PrimitiveType.UInt32, 4398117, false, false);
				case 15840537: 
					return new Fdef("siloCopyName", PrimitiveType.String, 15840537, false, false);
				default:
					return null;
				}
			case 8: 
				switch(fieldId) { 
				case 13462478: 
					return new Fdef("oldestEligibleObjArchiveTime", PrimitiveType.UInt64, 13462478, false, false);
				case 13985908: 
					return new Fdef("siloRestoreMAName", PrimitiveType.String, 13985908, false, false);
				case 15034918: 
					return new Fdef("numberOfRetries", PrimitiveType.UInt32, 15034918, false, false);
				case 10009468: 
					return new Fdef("totalDataSizeBytes", PrimitiveType.Int64, 10009468, false, false);
				case 6216758: 
					return new Fdef("numSIDBStoreInCache", PrimitiveType.UInt32, 6216758, false, false);
				case 16330638: 
					return new Fdef("SIDBStoreAliasName", PrimitiveType.String, 16330638, false, false);
				default:
					return null;
				}
			case 9: 
				switch(fieldId) { 
				case 4775009: 
					return new Fdef("noOfPartitions", PrimitiveType.Int32, 4775009, false, false);
				case 4728509: 
					return new Fdef("minObjSizeKB", PrimitiveType.Int64, 4728509, false, false);
				default:
					return null;
				}
			// Reached only by negative remainders; each remainder from 0 to 9 has its own case
			// above.
			default:
				return null;
			}
	    }
		
		/// <summary>
		/// Builds a fresh list on every call, so changes to the returned list do not affect later
		/// calls. Scalar fields come in declaration order with the two complex fields appended
		/// last. The Fdef values repeat those in getFieldDef and have to be kept identical by hand.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("SIDBStoreName", PrimitiveType.String, 1742872, false, false));
			fields.Add(new Fdef("oldestEligibleObjArchiveTime", PrimitiveType.UInt64, 13462478, false, false));
			fields.Add(new Fdef("totalBytesInSilo", PrimitiveType.Int64, 757637, false, false));
			fields.Add(new Fdef("siloRestoreClientId", PrimitiveType.UInt32, 4799323, false, false));
			fields.Add(new Fdef("idxCacheId", PrimitiveType.UInt32, 13845184, false, false));
			fields.Add(new Fdef("diskFreeSpaceMB", PrimitiveType.Int64, 2516786, false, false));
			fields.Add(new Fdef("createdTime", PrimitiveType.UInt32, 13406677, false, false));
			fields.Add(new Fdef("siloRestoreMAName", PrimitiveType.String, 13985908, false, false));
			fields.Add(new Fdef("siloRestoreClientName", PrimitiveType.String, 15341771, false, false));
			fields.Add(new Fdef("idxAccessPathId", PrimitiveType.UInt32, 10728961, false, false));
			fields.Add(new Fdef("siloRestoreMAId", PrimitiveType.UInt32, 15098180, false, false));
			fields.Add(new Fdef("nSiloStreams", PrimitiveType.UInt32, 2681612, false, false));
			fields.Add(new Fdef("nDataInstance", PrimitiveType.UInt32, 4898285, false, false));
			fields.Add(new Fdef("signatureType", PrimitiveType.UInt32, 12222482, false, false));
			fields.Add(new Fdef("noOfPartitions", PrimitiveType.Int32, 4775009, false, false));
			fields.Add(new Fdef("siloCopyId", PrimitiveType.UInt32, 8885033, false, false));
			fields.Add(new Fdef("firstBackupTime", PrimitiveType.UInt64, 5283455, false, false));
			fields.Add(new Fdef("copyId", PrimitiveType.UInt32, 4239216, false, false));
			fields.Add(new Fdef("numSIDBStore", PrimitiveType.UInt32, 1397543, false, false));
			fields.Add(new Fdef("baseLineApplicationSizeBytes", PrimitiveType.Int64, 4867967, false, false));
			fields.Add(new Fdef("sealedTime", PrimitiveType.UInt32, 7538761, false, false));
			fields.Add(new Fdef("extendedFlags", PrimitiveType.Int64, 7728334, false, false));
			fields.Add(new Fdef("totalBytesOnDisk", PrimitiveType.Int64, 4313731, false, false));
			fields.Add(new Fdef("numberOfRetries", PrimitiveType.UInt32, 15034918, false, false));
			fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			fields.Add(new Fdef("flags", PrimitiveType.UInt32, 13627015, false, false));
			fields.Add(new Fdef("diskFreeThresholdMB", PrimitiveType.UInt32, 10039767, false, false));
			fields.Add(new Fdef("commCellName", PrimitiveType.String, 7028281, false, false));
			fields.Add(new Fdef("allStoreTotalDataSizeToBeFreedBytes", PrimitiveType.Int64, 9585344, false, false));
			fields.Add(new Fdef("SIDBStoreId", PrimitiveType.UInt32, 3877352, false, false));
			fields.Add(new Fdef("baseLineSizeBytes", PrimitiveType.Int64, 14053381, false, false));
			fields.Add(new Fdef("instancedDataSizeBytes", PrimitiveType.Int64, 6641201, false, false));
			fields.Add(new Fdef("fragmentedSpaceSize", PrimitiveType.Int64, 2143224, false, false));
			fields.Add(new Fdef("commCellId", PrimitiveType.UInt32, 1107017, false, false));
			fields.Add(new Fdef("ddbVersion", PrimitiveType.Int32, 13397654, false, false));
			fields.Add(new Fdef("allStoreTotalDataSizeBytes", PrimitiveType.Int64, 488284, false, false));
			fields.Add(new Fdef("allStoreTotalBytesOnDisk", PrimitiveType.Int64, 12386915, false, false));
			fields.Add(new Fdef("clientId", PrimitiveType.UInt32, 2438726, false, false));
			fields.Add(new Fdef("totalDataSizeBytes", PrimitiveType.Int64, 10009468, false, false));
			fields.Add(new Fdef("allStoreInstancedDataSizeBytes", PrimitiveType.Int64, 16064017, false, false));
			fields.Add(new Fdef("DDBLimitFlag", PrimitiveType.UInt32, 4398117, false, false));
			fields.Add(new Fdef("SIDBSnapIntervalHours", PrimitiveType.UInt32, 13310636, false, false));
			fields.Add(new Fdef("siloCopyName", PrimitiveType.String, 15840537, false, false));
			fields.Add(new Fdef("numSIDBStoreInCache", PrimitiveType.UInt32, 6216758, false, false));
			fields.Add(new Fdef("deDupSavingPercent", PrimitiveType.String, 2484941, false, false));
			fields.Add(new Fdef("blockCacheValidDays", PrimitiveType.UInt32, 1011454, false, false));
			fields.Add(new Fdef("copyName", PrimitiveType.String, 13949856, false, false));
			fields.Add(new Fdef("minObjSizeKB", PrimitiveType.Int64, 4728509, false, false));
			fields.Add(new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.UInt32, 5661475, false, false));
			fields.Add(new Fdef("SIDBStoreAliasName", PrimitiveType.String, 16330638, false, false));
			fields.Add(new Fdef("totalBytesToBeInSilo", PrimitiveType.Int64, 4015555, false, false));
			fields.Add(new Fdef("sourceCopyDedupFlags", PrimitiveType.UInt32, 6767001, false, false));
			fields.Add(new Fdef("DDBLimitExtensionTimeStamp", PrimitiveType.UInt32, 9402480, false, false));
			// The complex fields come last rather than in declaration order, so code walking this
			// list meets every scalar field before either complex one.
			fields.Add(new Fdef("idxAccessPathList", PrimitiveType.Complex, 9418756, true, false));
			fields.Add(new Fdef("enablePruningTime", PrimitiveType.Complex, 4470737, false, false));
			return fields;
	    }
		
		/// <summary>
		/// Returns a newly built attribute object describing how one field is serialized. Scalar
		/// fields answer only xmlAttribute and dataMemberAttribute; the list answers xmlElement,
		/// list and dataMemberAttribute; enablePruningTime answers xmlElement and
		/// dataMemberAttribute. Any other pairing returns null. The data-member answer is an
		/// IMWSDataMember rather than the DataMember placed on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) { 
			case 0: 
				switch(fieldId) { 
				case 15098180: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					// Asking a scalar field for xmlElement or list lands here with null, because
					// those fields are declared only as XML attributes.
					default: 
					    return null;
				    } 
				case 9402480: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 1: 
				switch(fieldId) { 
				case 15341771: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 10728961: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 7538761: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 4313731: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 7028281: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 14053381: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 6641201: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 2484941: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 6767001: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 2: 
				switch(fieldId) { 
				case 1742872: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 2681612: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 12222482: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 3877352: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 3: 
				switch(fieldId) { 
				case 4799323: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 8885033: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 1397543: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 4: 
				switch(fieldId) { 
				case 13845184: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 7728334: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 11732214: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 9585344: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 2143224: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 13397654: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 488284: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 1011454: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 5: 
				switch(fieldId) { 
				case 4898285: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 5283455: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 13627015: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 12386915: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 5661475: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 4015555: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 6: 
				switch(fieldId) { 
				case 9418756: 
					switch (attributeName) { 
					case AttributeEnum.xmlElement: 
						// Carries the element name idxAccessPathList and the unqualified form, the
						// same values as the XmlElement attribute on the property.
						return new System.Xml.Serialization.XmlElementAttribute("idxAccessPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.list: 
						return new ListAttribute("EVGuiMsg.IdxAccessPath");
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 2516786: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 4239216: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 2438726: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 13310636: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 13949856: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 7: 
				switch(fieldId) { 
				case 757637: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 4470737: 
					switch (attributeName) { 
					case AttributeEnum.xmlElement: 
						// No element name is given, only the unqualified form, which matches the
						// bare XmlElement on the enablePruningTime property.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 13406677: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 4867967: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 10039767: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 1107017: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 16064017: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 4398117: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 15840537: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 8: 
				switch(fieldId) { 
				case 13462478: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 13985908: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 15034918: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 10009468: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 6216758: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 16330638: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			case 9: 
				switch(fieldId) { 
				case 4775009: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				case 4728509: 
					switch (attributeName) { 
					case AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMemberAttribute: 
						return new XmlManagedMsg.IMWSDataMember();
					default: 
					    return null;
				    } 
				default:
					return null;
				}
			// As in the other id methods, only a negative remainder reaches this outer default.
			default: 
				return null;
			}
		}
		
		/// <summary>
		/// Returns a new attribute for each class-level kind: IMWSDataContract for dataContract,
		/// SerializableAttribute for serializable, and an XmlRoot named EVGui_IdxSIDBStore with an
		/// empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
					switch (attributeName) { 
					case AttributeEnum.dataContract: 
						return new IMWSDataContract();
					case AttributeEnum.serializable: 
						return new System.SerializableAttribute();
					case AttributeEnum.xmlRoot: 
						return new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBStore") { Namespace = "", IsNullable = false };
			        } 
					// Any other kind, such as xmlAttribute asked at class level, falls out of the
					// switch and gets null.
					return null;
		}
		
    }
}
