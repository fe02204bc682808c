/*
 * Holds one record of forty-one named values as a serializable message, and exposes them both as
 * typed properties and through a numeric field-id protocol inherited from CSMessageBase. Each
 * value has a private backing field, a public property whose setter also raises a public
 * ...FieldSpecified flag, and an is...Set property that reports that flag. The overridden methods
 * find a field by switching on fieldId % 10 and then comparing the exact id, and getNameToFieldId
 * turns a property name into that id. Every one of them reads and writes through the properties,
 * so a value stored by id is also marked as set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelriTra {
    /// <summary>
    /// The class is marked for binary serialization, for XmlSerializer with root element
    /// EVGui_DDBEngines in no namespace, and for DataContract serialization. getClassAttribute
    /// returns matching attribute instances, so code that works by field id sees the same root name
    /// and settings. Under DataContract serialization only members carrying DataMember take part,
    /// which here are the forty-one value properties; the is...Set properties and the public flag
    /// fields carry no DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngines", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBEngines : CSMessageBase {
        
        /// <summary>
        /// Each backing field is read and written only by its own property. getFieldValue and
        /// setFieldValue also go through the properties, so the matching ...FieldSpecified flag
        /// stays in step with every write made by id.
        /// </summary>
        private long uniqueBlocksOfStoreField;
        
        private int commcellIdField;
        
        private int maxAllowedConnectionsField;
        
        private int activeStreamsField;
        
        private int avgQITime14DaysField;
        
        private string storeNameAliasField;
        
        private int dedupeFlagsField;
        
        /// <summary>
        /// Reference-typed and null until assigned. getFieldValue reports a null here as unset and
        /// hands back a fresh EnableAfterDelay in its place.
        /// </summary>
        private EnableAfterDelay enablePruningTimeField;
        
        private long baselineApplicationSizeField;
        
        private long fragmentedSpaceSizeField;
        
        private long totalDataSizeField;
        
        private long baselineSizeField;
        
        private string storeNameField;
        
        private long freeSpaceOnLibraryField;
        
        private int ddbVersionField;
        
        /// <summary>
        /// Reference-typed like sp and enablePruningTime; null until assigned, and getFieldValue
        /// treats null as unset whatever the flag says.
        /// </summary>
        private IdName copyField;
        
        private long totalAppSizeField;
        
        /// <summary>
        /// Same null handling as copy. Its field id, 3677, is the smallest id in the class.
        /// </summary>
        private IdName spField;
        
        private int primaryRecordsPercentageField;
        
        private int prunePendingField;
        
        private long storeExtendedFlagsField;
        
        /// <summary>
        /// Held as text although it is named as a percentage; no member of this class parses it or
        /// checks its format.
        /// </summary>
        private string deDupSavingPercentField;
        
        private int noOfPartitionsField;
        
        private int storeFlagsField;
        
        private int retentionCyclesForCopyField;
        
        private int storeIdField;
        
        private int dDBLimitFlagField;
        
        /// <summary>
        /// UInt32, as are lastVerifiedOn, sealedTime, creationtime and jobCount. setFieldValue
        /// unboxes these with (uint), so the object passed must be a boxed uint and not a boxed
        /// int.
        /// </summary>
        private uint jobsLastVerifiedOnField;
        
        private uint lastVerifiedOnField;
        
        private long totalSizeOfUniqueBlocksField;
        
        private long deDupSavingSizeField;
        
        private long sizeOnMediaField;
        
        private uint sealedTimeField;
        
        private long maxAvgQITimeField;
        
        /// <summary>
        /// Carried like any other Int32 value under id 11074131; nothing in this class reads or
        /// interprets it.
        /// </summary>
        private int reserveField1Field;
        
        private uint creationtimeField;
        
        private long avgQITimeOfStoreField;
        
        private uint jobCountField;
        
        private int retentionDaysForCopyField;
        
        private int statusField;
        
        private long estMediaSizeField;

        /// <summary>
        /// Int64, written as an XML attribute. Field id 5427347 gives 5427347 % 10 = 7, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look for it in case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long uniqueBlocksOfStore {
            get {
                return this.uniqueBlocksOfStoreField;
            }
            set {
                this.uniqueBlocksOfStoreField = value;
                // The flag is raised on every assignment, including 0: after uniqueBlocksOfStore =
                // 0, isuniqueBlocksOfStoreSet is true and getFieldValue(5427347) returns true with
                // a boxed 0L. No member of this class sets a flag back to false.
                this.uniqueBlocksOfStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports uniqueBlocksOfStoreFieldSpecified. The setter body is empty, so assigning false
        /// here is silently ignored; the flag only drops through a direct write to the public
        /// field.
        /// </summary>
        public bool isuniqueBlocksOfStoreSet {
            get {
                return this.uniqueBlocksOfStoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 11270185, found in case 5. Through setFieldValue the object must
        /// be a boxed int; unboxing a boxed long or short with (int) throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, reports the flag and discards any value written to
        /// it.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 1391377; 1391377 % 10 = 7, and it is the second of the seven ids
        /// tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxAllowedConnections {
            get {
                return this.maxAllowedConnectionsField;
            }
            set {
                this.maxAllowedConnectionsField = value;
                // No range check: a negative or zero count is stored unchanged and still marked as
                // set.
                this.maxAllowedConnectionsFieldSpecified = true;
            }
        }

        public bool ismaxAllowedConnectionsSet {
            get {
                return this.maxAllowedConnectionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 8906509, in case 9. That bucket holds eight ids, the most of any
        /// bucket in this class, so a case 9 lookup may compare up to eight values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeStreams {
            get {
                return this.activeStreamsField;
            }
            set {
                this.activeStreamsField = value;
                this.activeStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports activeStreamsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isactiveStreamsSet {
            get {
                return this.activeStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 16571953, in case 3. Its type is Int32, while maxAvgQITime and
        /// avgQITimeOfStore are Int64, so setFieldValue needs a boxed int here and a boxed long for
        /// those two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int avgQITime14Days {
            get {
                return this.avgQITime14DaysField;
            }
            set {
                this.avgQITime14DaysField = value;
                // A value set here and a value set by setFieldValue(16571953, ...) end in the same
                // state, because setFieldValue calls this setter.
                this.avgQITime14DaysFieldSpecified = true;
            }
        }

        public bool isavgQITime14DaysSet {
            get {
                return this.avgQITime14DaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 2858660; 2858660 % 10 = 0, and it is the first id checked in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storeNameAlias {
            get {
                return this.storeNameAliasField;
            }
            set {
                this.storeNameAliasField = value;
                // Assigning null still raises the flag, so getFieldValue(2858660) then returns
                // true with fieldValue null. The null check in getFieldValue covers only the three
                // object-typed fields, not strings.
                this.storeNameAliasFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports storeNameAliasFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isstoreNameAliasSet {
            get {
                return this.storeNameAliasFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 1356928, in case 8. The value is stored as a whole int; no
        /// individual flag bits are tested or combined in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dedupeFlags {
            get {
                return this.dedupeFlagsField;
            }
            set {
                this.dedupeFlagsField = value;
                this.dedupeFlagsFieldSpecified = true;
            }
        }

        public bool isdedupeFlagsSet {
            get {
                return this.dedupeFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its value is
        /// an object. Id 4470737 falls in case 7, and getFieldDef describes it as _LsSelf rather
        /// than a primitive type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnableAfterDelay enablePruningTime {
            get {
                return this.enablePruningTimeField;
            }
            set {
                this.enablePruningTimeField = value;
                // Assigning null raises the flag, yet getFieldValue(4470737) still returns false
                // with a new EnableAfterDelay. isenablePruningTimeSet and getFieldValue can
                // therefore disagree after a null assignment.
                this.enablePruningTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag; it does not test whether enablePruningTime is null.
        /// </summary>
        public bool isenablePruningTimeSet {
            get {
                return this.enablePruningTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 11800684, the first id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long baselineApplicationSize {
            get {
                return this.baselineApplicationSizeField;
            }
            set {
                this.baselineApplicationSizeField = value;
                this.baselineApplicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for baselineApplicationSize; the setter discards its value.
        /// </summary>
        public bool isbaselineApplicationSizeSet {
            get {
                return this.baselineApplicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 2143224; 2143224 % 10 = 4, second in the case 4 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fragmentedSpaceSize {
            get {
                return this.fragmentedSpaceSizeField;
            }
            set {
                this.fragmentedSpaceSizeField = value;
                this.fragmentedSpaceSizeFieldSpecified = true;
            }
        }

        public bool isfragmentedSpaceSizeSet {
            get {
                return this.fragmentedSpaceSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 3545647, in case 7. It has no link to totalAppSize or
        /// baselineSize; each has its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDataSize {
            get {
                return this.totalDataSizeField;
            }
            set {
                this.totalDataSizeField = value;
                this.totalDataSizeFieldSpecified = true;
            }
        }

        public bool istotalDataSizeSet {
            get {
                return this.totalDataSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 8359910, the second of the three ids in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long baselineSize {
            get {
                return this.baselineSizeField;
            }
            set {
                this.baselineSizeField = value;
                this.baselineSizeFieldSpecified = true;
            }
        }

        public bool isbaselineSizeSet {
            get {
                return this.baselineSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 14061324, in case 4. It is separate from storeNameAlias, with
        /// its own flag, and nothing keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                // Null is accepted and marks the value as set, as with storeNameAlias.
                this.storeNameFieldSpecified = true;
            }
        }

        public bool isstoreNameSet {
            get {
                return this.storeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 14176514, in case 4 right after storeName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceOnLibrary {
            get {
                return this.freeSpaceOnLibraryField;
            }
            set {
                this.freeSpaceOnLibraryField = value;
                this.freeSpaceOnLibraryFieldSpecified = true;
            }
        }

        public bool isfreeSpaceOnLibrarySet {
            get {
                return this.freeSpaceOnLibraryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 13397654, in case 4. The number is stored as given, with no
        /// comparison or validation here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ddbVersion {
            get {
                return this.ddbVersionField;
            }
            set {
                this.ddbVersionField = value;
                this.ddbVersionFieldSpecified = true;
            }
        }

        public bool isddbVersionSet {
            get {
                return this.ddbVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdName written as an unqualified child element. Id 3059573 falls in case 3 and is
        /// described as _LsSelf by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                // The flag rises even for null, but getFieldValue(3059573) answers false for a
                // null copy and returns a new IdName instead.
                this.copyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports copyFieldSpecified only, so it can read true while copy is null.
        /// </summary>
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 12721630, the last of the three ids in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalAppSize {
            get {
                return this.totalAppSizeField;
            }
            set {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }

        public bool istotalAppSizeSet {
            get {
                return this.totalAppSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdName child element with id 3677; 3677 % 10 = 7, so it sits in case 7 between
        /// totalDataSize and jobsLastVerifiedOn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sp {
            get {
                return this.spField;
            }
            set {
                this.spField = value;
                // As with copy, a null assignment still marks the value as set here, while
                // getFieldValue reports it unset.
                this.spFieldSpecified = true;
            }
        }

        public bool isspSet {
            get {
                return this.spFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 3684506, in case 6. No range check, so a value outside 0 to 100
        /// is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int primaryRecordsPercentage {
            get {
                return this.primaryRecordsPercentageField;
            }
            set {
                this.primaryRecordsPercentageField = value;
                this.primaryRecordsPercentageFieldSpecified = true;
            }
        }

        public bool isprimaryRecordsPercentageSet {
            get {
                return this.primaryRecordsPercentageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 15216269, second in the case 9 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int prunePending {
            get {
                return this.prunePendingField;
            }
            set {
                this.prunePendingField = value;
                this.prunePendingFieldSpecified = true;
            }
        }

        public bool isprunePendingSet {
            get {
                return this.prunePendingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 743789, in case 9. It is wider than storeFlags, which is Int32,
        /// so setFieldValue needs a boxed long here and a boxed int there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storeExtendedFlags {
            get {
                return this.storeExtendedFlagsField;
            }
            set {
                this.storeExtendedFlagsField = value;
                this.storeExtendedFlagsFieldSpecified = true;
            }
        }

        public bool isstoreExtendedFlagsSet {
            get {
                return this.storeExtendedFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 2484941, first in case 1. The text passes through getFieldValue
        /// and setFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deDupSavingPercent {
            get {
                return this.deDupSavingPercentField;
            }
            set {
                this.deDupSavingPercentField = value;
                this.deDupSavingPercentFieldSpecified = true;
            }
        }

        public bool isdeDupSavingPercentSet {
            get {
                return this.deDupSavingPercentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 4775009, in case 9. A count of 0 is stored and marked as set
        /// like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfPartitions {
            get {
                return this.noOfPartitionsField;
            }
            set {
                this.noOfPartitionsField = value;
                this.noOfPartitionsFieldSpecified = true;
            }
        }

        public bool isnoOfPartitionsSet {
            get {
                return this.noOfPartitionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 9398822, the only id whose remainder is 2, so case 2 holds a
        /// single test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeFlags {
            get {
                return this.storeFlagsField;
            }
            set {
                this.storeFlagsField = value;
                this.storeFlagsFieldSpecified = true;
            }
        }

        public bool isstoreFlagsSet {
            get {
                return this.storeFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 16353363, third in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionCyclesForCopy {
            get {
                return this.retentionCyclesForCopyField;
            }
            set {
                this.retentionCyclesForCopyField = value;
                this.retentionCyclesForCopyFieldSpecified = true;
            }
        }

        public bool isretentionCyclesForCopySet {
            get {
                return this.retentionCyclesForCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 11554268, in case 8. No uniqueness is checked; it is an ordinary
        /// stored number.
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
        /// Int32 attribute with id 7849989, in case 9. getNameToFieldId matches the name exactly as
        /// spelled, so "dDBLimitFlag" gives 7849989 but "ddbLimitFlag" gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dDBLimitFlag {
            get {
                return this.dDBLimitFlagField;
            }
            set {
                this.dDBLimitFlagField = value;
                this.dDBLimitFlagFieldSpecified = true;
            }
        }

        public bool isdDBLimitFlagSet {
            get {
                return this.dDBLimitFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UInt32 attribute with id 13081587, in case 7. setFieldValue unboxes with (uint), so a
        /// boxed int passed here throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsLastVerifiedOn {
            get {
                return this.jobsLastVerifiedOnField;
            }
            set {
                this.jobsLastVerifiedOnField = value;
                this.jobsLastVerifiedOnFieldSpecified = true;
            }
        }

        public bool isjobsLastVerifiedOnSet {
            get {
                return this.jobsLastVerifiedOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UInt32 attribute with id 672253, in case 3. It is a separate value from
        /// jobsLastVerifiedOn with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastVerifiedOn {
            get {
                return this.lastVerifiedOnField;
            }
            set {
                this.lastVerifiedOnField = value;
                this.lastVerifiedOnFieldSpecified = true;
            }
        }

        public bool islastVerifiedOnSet {
            get {
                return this.lastVerifiedOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 12886259, in case 9. It has no relation to uniqueBlocksOfStore
        /// enforced by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeOfUniqueBlocks {
            get {
                return this.totalSizeOfUniqueBlocksField;
            }
            set {
                this.totalSizeOfUniqueBlocksField = value;
                this.totalSizeOfUniqueBlocksFieldSpecified = true;
            }
        }

        public bool istotalSizeOfUniqueBlocksSet {
            get {
                return this.totalSizeOfUniqueBlocksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 12658297, the last id tested in case 7. It is kept independently
        /// of the string deDupSavingPercent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deDupSavingSize {
            get {
                return this.deDupSavingSizeField;
            }
            set {
                this.deDupSavingSizeField = value;
                this.deDupSavingSizeFieldSpecified = true;
            }
        }

        public bool isdeDupSavingSizeSet {
            get {
                return this.deDupSavingSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 8202756, in case 6. It is stored separately from estMediaSize;
        /// neither is derived from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOnMedia {
            get {
                return this.sizeOnMediaField;
            }
            set {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }

        public bool issizeOnMediaSet {
            get {
                return this.sizeOnMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UInt32 attribute with id 7538761, in case 1; requires a boxed uint through
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sealedTime {
            get {
                return this.sealedTimeField;
            }
            set {
                this.sealedTimeField = value;
                this.sealedTimeFieldSpecified = true;
            }
        }

        public bool issealedTimeSet {
            get {
                return this.sealedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 15328595, the second id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxAvgQITime {
            get {
                return this.maxAvgQITimeField;
            }
            set {
                this.maxAvgQITimeField = value;
                this.maxAvgQITimeFieldSpecified = true;
            }
        }

        public bool ismaxAvgQITimeSet {
            get {
                return this.maxAvgQITimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 11074131, the last id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }

        public bool isreserveField1Set {
            get {
                return this.reserveField1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UInt32 attribute with id 9910828, in case 8. The name is all lower case after
        /// "creation", so getNameToFieldId("creationTime") returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint creationtime {
            get {
                return this.creationtimeField;
            }
            set {
                this.creationtimeField = value;
                this.creationtimeFieldSpecified = true;
            }
        }

        public bool iscreationtimeSet {
            get {
                return this.creationtimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 13108979, seventh in the case 9 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long avgQITimeOfStore {
            get {
                return this.avgQITimeOfStoreField;
            }
            set {
                this.avgQITimeOfStoreField = value;
                this.avgQITimeOfStoreFieldSpecified = true;
            }
        }

        public bool isavgQITimeOfStoreSet {
            get {
                return this.avgQITimeOfStoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UInt32 attribute with id 3117906, in case 6. Being unsigned, it cannot hold a negative
        /// count, and a boxed int passed to setFieldValue throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobCount {
            get {
                return this.jobCountField;
            }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        public bool isjobCountSet {
            get {
                return this.jobCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 7787913, the last id in case 3. It is kept apart from
        /// retentionCyclesForCopy, with no rule between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDaysForCopy {
            get {
                return this.retentionDaysForCopyField;
            }
            set {
                this.retentionDaysForCopyField = value;
                this.retentionDaysForCopyFieldSpecified = true;
            }
        }

        public bool isretentionDaysForCopySet {
            get {
                return this.retentionDaysForCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 attribute with id 13488114, the last id in case 4. The number is stored without
        /// any mapping to named states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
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
        /// Int64 attribute with id 2105119, the last id tested in case 9 and in the whole
        /// getFieldValue dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports estMediaSizeFieldSpecified and, like every is...Set property here, ignores
        /// writes.
        /// </summary>
        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags start false and are raised only by the property setters. Being public, they
        /// can also be cleared or raised directly, which bypasses the property. getFieldValue
        /// returns them as its result, so changing a flag directly changes what callers see as
        /// present.
        /// </summary>
        public bool uniqueBlocksOfStoreFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool maxAllowedConnectionsFieldSpecified = false;

        public bool activeStreamsFieldSpecified = false;

        public bool avgQITime14DaysFieldSpecified = false;

        public bool storeNameAliasFieldSpecified = false;

        public bool dedupeFlagsFieldSpecified = false;

        /// <summary>
        /// Only this flag and those of copy and sp can read true while getFieldValue still returns
        /// false, because a null object overrides them.
        /// </summary>
        public bool enablePruningTimeFieldSpecified = false;

        public bool baselineApplicationSizeFieldSpecified = false;

        public bool fragmentedSpaceSizeFieldSpecified = false;

        public bool totalDataSizeFieldSpecified = false;

        public bool baselineSizeFieldSpecified = false;

        public bool storeNameFieldSpecified = false;

        public bool freeSpaceOnLibraryFieldSpecified = false;

        public bool ddbVersionFieldSpecified = false;

        /// <summary>
        /// See enablePruningTimeFieldSpecified: null copy overrides a true flag in getFieldValue.
        /// </summary>
        public bool copyFieldSpecified = false;

        public bool totalAppSizeFieldSpecified = false;

        /// <summary>
        /// Same null override as copy; isspSet reads this flag alone.
        /// </summary>
        public bool spFieldSpecified = false;

        public bool primaryRecordsPercentageFieldSpecified = false;

        public bool prunePendingFieldSpecified = false;

        public bool storeExtendedFlagsFieldSpecified = false;

        public bool deDupSavingPercentFieldSpecified = false;

        public bool noOfPartitionsFieldSpecified = false;

        public bool storeFlagsFieldSpecified = false;

        public bool retentionCyclesForCopyFieldSpecified = false;

        public bool storeIdFieldSpecified = false;

        public bool dDBLimitFlagFieldSpecified = false;

        public bool jobsLastVerifiedOnFieldSpecified = false;

        public bool lastVerifiedOnFieldSpecified = false;

        public bool totalSizeOfUniqueBlocksFieldSpecified = false;

        public bool deDupSavingSizeFieldSpecified = false;

        public bool sizeOnMediaFieldSpecified = false;

        public bool sealedTimeFieldSpecified = false;

        public bool maxAvgQITimeFieldSpecified = false;

        public bool reserveField1FieldSpecified = false;

        public bool creationtimeFieldSpecified = false;

        public bool avgQITimeOfStoreFieldSpecified = false;

        public bool jobCountFieldSpecified = false;

        public bool retentionDaysForCopyFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool estMediaSizeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// number that this class passes through without using.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBEngines", "BelriTra", 224198735);
        }
        
        /// <summary>
        /// Writes the current value of the field with that id into fieldValue, boxing value types,
        /// and returns whether that field counts as set. fieldValue is filled even when the flag is
        /// false, for example with a boxed 0, so callers must act on the return value and not on
        /// the object. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket of at most eight candidate ids before exact comparison.
            // For example, 3677 % 10 = 7 sends sp to case 7. A negative id gives a negative
            // remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2858660)) {
                        fieldValue = this.storeNameAlias;
                        // A set value comes back as true, an unset one as false, with the current
                        // value in fieldValue either way.
                        return storeNameAliasFieldSpecified;
                    }
                    if ((fieldId == 8359910)) {
                        fieldValue = this.baselineSize;
                        return baselineSizeFieldSpecified;
                    }
                    if ((fieldId == 12721630)) {
                        fieldValue = this.totalAppSize;
                        return totalAppSizeFieldSpecified;
                    }
                    // An id ending in 0 that is none of the three known ids, such as 0 from an
                    // unknown name, breaks out and returns false.
                    break;
                case 1:
                    if ((fieldId == 2484941)) {
                        fieldValue = this.deDupSavingPercent;
                        return deDupSavingPercentFieldSpecified;
                    }
                    if ((fieldId == 7538761)) {
                        fieldValue = this.sealedTime;
                        return sealedTimeFieldSpecified;
                    }
                    if ((fieldId == 11074131)) {
                        fieldValue = this.reserveField1;
                        return reserveField1FieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9398822)) {
                        fieldValue = this.storeFlags;
                        return storeFlagsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16571953)) {
                        fieldValue = this.avgQITime14Days;
                        return avgQITime14DaysFieldSpecified;
                    }
                    if ((fieldId == 3059573)) {
                        // A null copy returns false even when copyFieldSpecified is true, and
                        // fieldValue gets a new IdName so callers never receive null for this
                        // field.
                        if ((this.copy == null)) {
                            fieldValue = (new IdName());
                            return false;
                        }
                        else {
                            fieldValue = this.copy;
                            // Non-null copy: the stored object itself is returned along with its
                            // flag.
                            return copyFieldSpecified;
                        }
                    }
                    if ((fieldId == 16353363)) {
                        fieldValue = this.retentionCyclesForCopy;
                        return retentionCyclesForCopyFieldSpecified;
                    }
                    if ((fieldId == 672253)) {
                        fieldValue = this.lastVerifiedOn;
                        return lastVerifiedOnFieldSpecified;
                    }
                    if ((fieldId == 7787913)) {
                        fieldValue = this.retentionDaysForCopy;
                        return retentionDaysForCopyFieldSpecified;
                    }
                    // Reached only by ids ending in 3 that match none of the five tests above.
                    break;
                case 4:
                    if ((fieldId == 11800684)) {
                        fieldValue = this.baselineApplicationSize;
                        return baselineApplicationSizeFieldSpecified;
                    }
                    if ((fieldId == 2143224)) {
                        fieldValue = this.fragmentedSpaceSize;
                        return fragmentedSpaceSizeFieldSpecified;
                    }
                    if ((fieldId == 14061324)) {
                        fieldValue = this.storeName;
                        return storeNameFieldSpecified;
                    }
                    if ((fieldId == 14176514)) {
                        fieldValue = this.freeSpaceOnLibrary;
                        return freeSpaceOnLibraryFieldSpecified;
                    }
                    if ((fieldId == 13397654)) {
                        fieldValue = this.ddbVersion;
                        return ddbVersionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if ((fieldId == 15328595)) {
                        fieldValue = this.maxAvgQITime;
                        return maxAvgQITimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3684506)) {
                        fieldValue = this.primaryRecordsPercentage;
                        return primaryRecordsPercentageFieldSpecified;
                    }
                    if ((fieldId == 8202756)) {
                        fieldValue = this.sizeOnMedia;
                        return sizeOnMediaFieldSpecified;
                    }
                    if ((fieldId == 3117906)) {
                        fieldValue = this.jobCount;
                        return jobCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5427347)) {
                        fieldValue = this.uniqueBlocksOfStore;
                        return uniqueBlocksOfStoreFieldSpecified;
                    }
                    if ((fieldId == 1391377)) {
                        fieldValue = this.maxAllowedConnections;
                        return maxAllowedConnectionsFieldSpecified;
                    }
                    if ((fieldId == 4470737)) {
                        // Same null override as copy: a new EnableAfterDelay and false, whatever
                        // enablePruningTimeFieldSpecified holds.
                        if ((this.enablePruningTime == null)) {
                            fieldValue = (new EnableAfterDelay());
                            return false;
                        }
                        else {
                            fieldValue = this.enablePruningTime;
                            return enablePruningTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 3545647)) {
                        fieldValue = this.totalDataSize;
                        return totalDataSizeFieldSpecified;
                    }
                    if ((fieldId == 3677)) {
                        // Same null override for sp, with a new IdName.
                        if ((this.sp == null)) {
                            fieldValue = (new IdName());
                            return false;
                        }
                        else {
                            fieldValue = this.sp;
                            return spFieldSpecified;
                        }
                    }
                    if ((fieldId == 13081587)) {
                        fieldValue = this.jobsLastVerifiedOn;
                        return jobsLastVerifiedOnFieldSpecified;
                    }
                    if ((fieldId == 12658297)) {
                        fieldValue = this.deDupSavingSize;
                        return deDupSavingSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1356928)) {
                        fieldValue = this.dedupeFlags;
                        return dedupeFlagsFieldSpecified;
                    }
                    if ((fieldId == 11554268)) {
                        fieldValue = this.storeId;
                        return storeIdFieldSpecified;
                    }
                    if ((fieldId == 9910828)) {
                        fieldValue = this.creationtime;
                        return creationtimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8906509)) {
                        fieldValue = this.activeStreams;
                        return activeStreamsFieldSpecified;
                    }
                    if ((fieldId == 15216269)) {
                        fieldValue = this.prunePending;
                        return prunePendingFieldSpecified;
                    }
                    if ((fieldId == 743789)) {
                        fieldValue = this.storeExtendedFlags;
                        return storeExtendedFlagsFieldSpecified;
                    }
                    if ((fieldId == 4775009)) {
                        fieldValue = this.noOfPartitions;
                        return noOfPartitionsFieldSpecified;
                    }
                    if ((fieldId == 7849989)) {
                        fieldValue = this.dDBLimitFlag;
                        return dDBLimitFlagFieldSpecified;
                    }
                    if ((fieldId == 12886259)) {
                        fieldValue = this.totalSizeOfUniqueBlocks;
                        return totalSizeOfUniqueBlocksFieldSpecified;
                    }
                    if ((fieldId == 13108979)) {
                        fieldValue = this.avgQITimeOfStore;
                        return avgQITimeOfStoreFieldSpecified;
                    }
                    if ((fieldId == 2105119)) {
                        fieldValue = this.estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
            }
            // Reached by ids whose bucket has no exact match and by negative ids.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the field with that id through its property, so the matching flag
        /// is raised. Value-typed fields are unboxed with an exact cast, so the boxed type must
        /// match the field's type: a boxed int for a long field throws InvalidCastException, and
        /// null for any value-typed field throws. Null is accepted for the string and object-typed
        /// fields. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucket choice as getFieldValue. The nested else chains test one id after
            // another and stop at the first match.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2858660)) {
                        // Null stays null; the setter still raises storeNameAliasFieldSpecified.
                        this.storeNameAlias = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8359910)) {
                            // Needs a boxed long: (long) on a boxed int throws rather than
                            // widening.
                            this.baselineSize = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12721630)) {
                                this.totalAppSize = ((long)(fieldValue));
                            }
                        }
                    }
                    // An id ending in 0 that matches none of the three leaves every field
                    // unchanged.
                    break;
                case 1:
                    if ((fieldId == 2484941)) {
                        this.deDupSavingPercent = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7538761)) {
                            // Requires a boxed uint; a boxed int with the same numeric value still
                            // throws on this unboxing.
                            this.sealedTime = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11074131)) {
                                this.reserveField1 = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9398822)) {
                        // The only test in case 2; any other id ending in 2 is ignored.
                        this.storeFlags = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16571953)) {
                        this.avgQITime14Days = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3059573)) {
                            // A reference cast: null passes and marks copy as set, and an object
                            // of an unrelated type throws InvalidCastException.
                            this.copy = ((IdName)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16353363)) {
                                this.retentionCyclesForCopy = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 672253)) {
                                    this.lastVerifiedOn = ((uint)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 7787913)) {
                                        this.retentionDaysForCopy = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11800684)) {
                        this.baselineApplicationSize = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2143224)) {
                            this.fragmentedSpaceSize = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14061324)) {
                                this.storeName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 14176514)) {
                                    this.freeSpaceOnLibrary = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 13397654)) {
                                        this.ddbVersion = ((int)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 13488114)) {
                                            this.status = ((int)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids ending in 4 fall through here without effect.
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15328595)) {
                            this.maxAvgQITime = ((long)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3684506)) {
                        this.primaryRecordsPercentage = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8202756)) {
                            this.sizeOnMedia = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3117906)) {
                                this.jobCount = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5427347)) {
                        this.uniqueBlocksOfStore = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1391377)) {
                            this.maxAllowedConnections = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4470737)) {
                                // Null is accepted and raises the flag, yet getFieldValue(4470737)
                                // will still report false afterwards.
                                this.enablePruningTime = ((EnableAfterDelay)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3545647)) {
                                    this.totalDataSize = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 3677)) {
                                        // Same reference cast as copy; null is stored and flagged
                                        // as set.
                                        this.sp = ((IdName)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 13081587)) {
                                            this.jobsLastVerifiedOn = ((uint)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 12658297)) {
                                                this.deDupSavingSize = ((long)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Seven ids are tested in case 7; any other id with that remainder changes
                    // nothing.
                    break;
                case 8:
                    if ((fieldId == 1356928)) {
                        this.dedupeFlags = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11554268)) {
                            this.storeId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9910828)) {
                                // Requires a boxed uint like the other time-named UInt32 fields.
                                this.creationtime = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8906509)) {
                        this.activeStreams = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15216269)) {
                            this.prunePending = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 743789)) {
                                this.storeExtendedFlags = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4775009)) {
                                    this.noOfPartitions = ((int)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 7849989)) {
                                        this.dDBLimitFlag = ((int)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 12886259)) {
                                            this.totalSizeOfUniqueBlocks = ((long)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 13108979)) {
                                                this.avgQITimeOfStore = ((long)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 2105119)) {
                                                    // The last test in case 9; after it every id ending
                                                    // in 9 has been handled or ignored.
                                                    this.estMediaSize = ((long)(fieldValue));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, known or not. The remainder is computed, but the switch has
        /// only a default branch, so no field of this class yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int label = fieldId % 10;
            switch (label) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison of the whole
        /// string. An unknown name, or null, returns 0. Since 0 % 10 = 0 and no id equals 0,
        /// passing that result on makes getFieldValue return false, setFieldValue do nothing and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uniqueBlocksOfStore":
                    // Each returned id is the same number the dispatch methods compare against:
                    // 5427347 here is tested in case 7.
                    return 5427347;
                case "commcellId":
                    return 11270185;
                case "maxAllowedConnections":
                    return 1391377;
                case "activeStreams":
                    return 8906509;
                case "avgQITime14Days":
                    return 16571953;
                case "storeNameAlias":
                    return 2858660;
                case "dedupeFlags":
                    return 1356928;
                case "enablePruningTime":
                    return 4470737;
                case "baselineApplicationSize":
                    return 11800684;
                case "fragmentedSpaceSize":
                    return 2143224;
                case "totalDataSize":
                    return 3545647;
                case "baselineSize":
                    return 8359910;
                case "storeName":
                    return 14061324;
                case "freeSpaceOnLibrary":
                    return 14176514;
                case "ddbVersion":
                    return 13397654;
                case "copy":
                    return 3059573;
                case "totalAppSize":
                    return 12721630;
                case "sp":
                    // The two-letter name maps to 3677, which getFieldValue finds in case 7.
                    return 3677;
                case "primaryRecordsPercentage":
                    return 3684506;
                case "prunePending":
                    return 15216269;
                case "storeExtendedFlags":
                    return 743789;
                case "deDupSavingPercent":
                    return 2484941;
                case "noOfPartitions":
                    return 4775009;
                case "storeFlags":
                    return 9398822;
                case "retentionCyclesForCopy":
                    return 16353363;
                case "storeId":
                    return 11554268;
                case "dDBLimitFlag":
                    return 7849989;
                case "jobsLastVerifiedOn":
                    return 13081587;
                case "lastVerifiedOn":
                    return 672253;
                case "totalSizeOfUniqueBlocks":
                    return 12886259;
                case "deDupSavingSize":
                    return 12658297;
                case "sizeOnMedia":
                    return 8202756;
                case "sealedTime":
                    return 7538761;
                case "maxAvgQITime":
                    return 15328595;
                case "reserveField1":
                    return 11074131;
                case "creationtime":
                    return 9910828;
                case "avgQITimeOfStore":
                    return 13108979;
                case "jobCount":
                    return 3117906;
                case "retentionDaysForCopy":
                    return 7787913;
                case "status":
                    return 13488114;
                case "estMediaSize":
                    return 2105119;
                default:
                    // 0 is the "no such field" answer; callers that pass it on get the unknown-id
                    // behavior of each method.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, holding the property name, a primitive type tag, the id
        /// again and two false flags, the same for every field. Scalars are tagged by their CLR
        /// type, while the three object-typed fields carry _LsSelf. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2858660)) {
                        // For storeNameAlias: name, _String tag and id 2858660, matching the entry
                        // for it in getAllFields.
                        return new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType._String, 2858660, false, false);
                    }
                    if ((fieldId == 8359910)) {
                        return new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType._Int64, 8359910, false, false);
                    }
                    if ((fieldId == 12721630)) {
                        return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType._Int64, 12721630, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2484941)) {
                        return new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType._String, 2484941, false, false);
                    }
                    if ((fieldId == 7538761)) {
                        // sealedTime is tagged _UInt32, matching the uint property that
                        // setFieldValue unboxes.
                        return new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType._UInt32, 7538761, false, false);
                    }
                    if ((fieldId == 11074131)) {
                        return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType._Int32, 11074131, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9398822)) {
                        return new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType._Int32, 9398822, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16571953)) {
                        return new XmlManagedMsg.Fdef("avgQITime14Days", XmlManagedMsg.PrimitiveType._Int32, 16571953, false, false);
                    }
                    if ((fieldId == 3059573)) {
                        // Object-typed fields use _LsSelf instead of a primitive tag, and so do
                        // enablePruningTime and sp.
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType._LsSelf, 3059573, false, false);
                    }
                    if ((fieldId == 16353363)) {
                        return new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType._Int32, 16353363, false, false);
                    }
                    if ((fieldId == 672253)) {
                        return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType._UInt32, 672253, false, false);
                    }
                    if ((fieldId == 7787913)) {
                        return new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType._Int32, 7787913, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11800684)) {
                        return new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType._Int64, 11800684, false, false);
                    }
                    if ((fieldId == 2143224)) {
                        return new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType._Int64, 2143224, false, false);
                    }
                    if ((fieldId == 14061324)) {
                        return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType._String, 14061324, false, false);
                    }
                    if ((fieldId == 14176514)) {
                        return new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType._Int64, 14176514, false, false);
                    }
                    if ((fieldId == 13397654)) {
                        return new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType._Int32, 13397654, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._Int32, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType._Int32, 11270185, false, false);
                    }
                    if ((fieldId == 15328595)) {
                        return new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType._Int64, 15328595, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3684506)) {
                        return new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType._Int32, 3684506, false, false);
                    }
                    if ((fieldId == 8202756)) {
                        return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType._Int64, 8202756, false, false);
                    }
                    if ((fieldId == 3117906)) {
                        return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType._UInt32, 3117906, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5427347)) {
                        return new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType._Int64, 5427347, false, false);
                    }
                    if ((fieldId == 1391377)) {
                        return new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType._Int32, 1391377, false, false);
                    }
                    if ((fieldId == 4470737)) {
                        // enablePruningTime is tagged _LsSelf like copy and sp, not with a
                        // primitive type.
                        return new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType._LsSelf, 4470737, false, false);
                    }
                    if ((fieldId == 3545647)) {
                        return new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType._Int64, 3545647, false, false);
                    }
                    if ((fieldId == 3677)) {
                        return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType._LsSelf, 3677, false, false);
                    }
                    if ((fieldId == 13081587)) {
                        return new XmlManagedMsg.Fdef("jobsLastVerifiedOn", XmlManagedMsg.PrimitiveType._UInt32, 13081587, false, false);
                    }
                    if ((fieldId == 12658297)) {
                        return new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType._Int64, 12658297, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1356928)) {
                        return new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType._Int32, 1356928, false, false);
                    }
                    if ((fieldId == 11554268)) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType._Int32, 11554268, false, false);
                    }
                    if ((fieldId == 9910828)) {
                        return new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType._UInt32, 9910828, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8906509)) {
                        return new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType._Int32, 8906509, false, false);
                    }
                    if ((fieldId == 15216269)) {
                        return new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType._Int32, 15216269, false, false);
                    }
                    if ((fieldId == 743789)) {
                        return new XmlManagedMsg.Fdef("storeExtendedFlags", XmlManagedMsg.PrimitiveType._Int64, 743789, false, false);
                    }
                    if ((fieldId == 4775009)) {
                        return new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType._Int32, 4775009, false, false);
                    }
                    if ((fieldId == 7849989)) {
                        return new XmlManagedMsg.Fdef("dDBLimitFlag", XmlManagedMsg.PrimitiveType._Int32, 7849989, false, false);
                    }
                    if ((fieldId == 12886259)) {
                        return new XmlManagedMsg.Fdef("totalSizeOfUniqueBlocks", XmlManagedMsg.PrimitiveType._Int64, 12886259, false, false);
                    }
                    if ((fieldId == 13108979)) {
                        return new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType._Int64, 13108979, false, false);
                    }
                    if ((fieldId == 2105119)) {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType._Int64, 2105119, false, false);
                    }
                    break;
            }
            // Unmatched or negative ids return null, so callers must check before using the
            // result.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of forty-one Fdef entries, one per property, with the same name, tag,
        /// id and flags that getFieldDef builds for that id. Callers may change the list without
        /// affecting this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The scalar fields appear in the order their properties are declared, skipping the
            // three object-typed ones.
            fds.Add(new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType._Int64, 5427347, false, false));
            fds.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType._Int32, 11270185, false, false));
            fds.Add(new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType._Int32, 1391377, false, false));
            fds.Add(new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType._Int32, 8906509, false, false));
            fds.Add(new XmlManagedMsg.Fdef("avgQITime14Days", XmlManagedMsg.PrimitiveType._Int32, 16571953, false, false));
            fds.Add(new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType._String, 2858660, false, false));
            fds.Add(new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType._Int32, 1356928, false, false));
            fds.Add(new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType._Int64, 11800684, false, false));
            fds.Add(new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType._Int64, 2143224, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType._Int64, 3545647, false, false));
            fds.Add(new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType._Int64, 8359910, false, false));
            fds.Add(new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType._String, 14061324, false, false));
            fds.Add(new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType._Int64, 14176514, false, false));
            fds.Add(new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType._Int32, 13397654, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType._Int64, 12721630, false, false));
            fds.Add(new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType._Int32, 3684506, false, false));
            fds.Add(new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType._Int32, 15216269, false, false));
            fds.Add(new XmlManagedMsg.Fdef("storeExtendedFlags", XmlManagedMsg.PrimitiveType._Int64, 743789, false, false));
            fds.Add(new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType._String, 2484941, false, false));
            fds.Add(new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType._Int32, 4775009, false, false));
            fds.Add(new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType._Int32, 9398822, false, false));
            fds.Add(new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType._Int32, 16353363, false, false));
            fds.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType._Int32, 11554268, false, false));
            fds.Add(new XmlManagedMsg.Fdef("dDBLimitFlag", XmlManagedMsg.PrimitiveType._Int32, 7849989, false, false));
            fds.Add(new XmlManagedMsg.Fdef("jobsLastVerifiedOn", XmlManagedMsg.PrimitiveType._UInt32, 13081587, false, false));
            fds.Add(new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType._UInt32, 672253, false, false));
            fds.Add(new XmlManagedMsg.Fdef("totalSizeOfUniqueBlocks", XmlManagedMsg.PrimitiveType._Int64, 12886259, false, false));
            fds.Add(new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType._Int64, 12658297, false, false));
            fds.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType._Int64, 8202756, false, false));
            fds.Add(new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType._UInt32, 7538761, false, false));
            fds.Add(new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType._Int64, 15328595, false, false));
            fds.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType._Int32, 11074131, false, false));
            fds.Add(new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType._UInt32, 9910828, false, false));
            fds.Add(new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType._Int64, 13108979, false, false));
            fds.Add(new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType._UInt32, 3117906, false, false));
            fds.Add(new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType._Int32, 7787913, false, false));
            fds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._Int32, 13488114, false, false));
            fds.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType._Int64, 2105119, false, false));
            // The three object-typed fields come last, after all scalar fields, even though their
            // properties sit earlier in the class.
            fds.Add(new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType._LsSelf, 4470737, false, false));
            fds.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType._LsSelf, 3059573, false, false));
            fds.Add(new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType._LsSelf, 3677, false, false));
            return fds;
        }
        
        /// <summary>
        /// Returns a new attribute instance matching the serialization attribute on the property
        /// with that id. Scalar fields answer XmlAttribute and object-typed fields answer
        /// XmlElement; all answer DataMember with an IMWSDataMember. A kind the field does not
        /// carry, such as XmlElement for a scalar, finds no inner case and ends in the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2858660)) {
                        // The inner switch matches only the two kinds this field carries; any
                        // other attributeName falls out and the remaining id tests fail, giving
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A fresh instance per call; changing it does not alter how this
                                // class is serialized.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 8359910)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 12721630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // Also reached when the id matched but the requested kind did not.
                    break;
                case 1:
                    if ((fieldId == 2484941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 7538761)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 11074131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9398822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16571953)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 3059573)) {
                        switch (attributeName) {
                            // copy answers XmlElement with unqualified form and no XmlAttribute,
                            // so asking for XmlAttribute here returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 16353363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 672253)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 7787913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11800684)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 2143224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 14061324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 14176514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 13397654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 15328595)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3684506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 8202756)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 3117906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5427347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 1391377)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 4470737)) {
                        switch (attributeName) {
                            // enablePruningTime has the same element form as copy and sp.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 3545647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 3677)) {
                        switch (attributeName) {
                            // sp likewise answers only XmlElement and DataMember.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 13081587)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 12658297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1356928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 11554268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 9910828)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8906509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 15216269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 743789)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 4775009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 7849989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 12886259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 13108979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if ((fieldId == 2105119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // Ids ending in 9 with no match, or a kind a field does not carry, leave here
                    // and return null.
                    break;
            }
            // Reached for unknown ids, negative ids and unsupported attribute kinds.
            return null;
        }
        
        /// <summary>
        /// Gives the class-level attributes by kind, each as a new instance. Kinds not listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ApimwsDataContract:
                    // The ApimwsDataContract kind is answered with IMWSDataContract, not with the
                    // DataContractAttribute the class itself carries.
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name, empty namespace and IsNullable false declared
                    // on the class, so serialization driven through this method writes the same
                    // root element.
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngines") {
                            Namespace = "", IsNullable = false});
            }
            // Any other kind, such as XmlAttribute asked at class level, returns null.
            return null;
        }
    }
}
