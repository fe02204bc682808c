/*
 * Holds forty values as a serializable message whose members can be reached by name through
 * ordinary properties or by numeric field id through the CSMessageBase overrides. Each value has a
 * private backing field and a public flag that its property setter raises, so id-based reads can
 * tell an assigned value from a default one. getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute sort that id by its last decimal
 * digit, then compare it with the few ids sharing that digit. getAllFields, getFieldAttribute and
 * getClassAttribute return fresh descriptors that mirror the declared types and attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace BelriTra
{
    /// <summary>
    /// XmlRoot fixes the root element name and nullability for XmlSerializer. DataContract limits
    /// DataContractSerializer to members marked DataMember, so the flags and the is...Set
    /// properties are outside that contract. getClassAttribute rebuilds equivalents of these class
    /// attributes, with IMWSDataContract in the DataContract role, so a change here needs the same
    /// change there to keep both descriptions in step.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_DDBDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DDBDetails : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the forty values. Each starts at its type's default, zero or null,
        /// and in this class is written only by the matching property setter, so a zero here cannot
        /// be told from an unset value without the paired flag below. Each C# type must agree with
        /// the PrimitiveType reported by getFieldDef and getAllFields and with the unboxing cast in
        /// setFieldValue: long is I64, int is I32, uint is U32, and string is Str or WStr.
        /// </summary>
        private long uniqueBlocksOfStoreField;
        private int commcellIdField;
        private int maxAllowedConnectionsField;
        private uint numberOfJobsField;
        private string storeNameAliasField;
        private int dedupeFlagsField;
        /// <summary>
        /// The only member whose type is neither a primitive nor a string. getFieldValue treats a
        /// null here as unset, whatever its flag says.
        /// </summary>
        private EnableAfterDelay enablePruningTimeField;
        private long baselineApplicationSizeField;
        private long fragmentedSpaceSizeField;
        private long baselineSizeField;
        private long totalDataSizeField;
        private string storeNameField;
        private int ddbVersionField;
        private long freeSpaceOnLibraryField;
        private long totalAppSizeField;
        private int primaryRecordsPercentageField;
        private int prunePendingField;
        private string deDupSavingPercentField;
        private int noOfPartitionsField;
        private int storeFlagsField;
        private int retentionCyclesForCopyField;
        private int storeIdField;
        private int reserveField6Field;
        private string reserveField7Field;
        private string reserveField8Field;
        private long deDupSavingSizeField;
        private long sizeOnMediaField;
        /// <summary>
        /// sealedTime and creationtime are unsigned 32-bit values reported as U32, so setFieldValue
        /// must receive them boxed as uint.
        /// </summary>
        private uint sealedTimeField;
        private long maxAvgQITimeField;
        private uint creationtimeField;
        private long avgQITimeOfStoreField;
        private int reserveField1Field;
        private long extendedFlagsField;
        private int reserveField2Field;
        private string reserveField3Field;
        private int reserveField4Field;
        private int retentionDaysForCopyField;
        private int reserveField5Field;
        private int statusField;
        private long estMediaSizeField;

        /// <summary>
        /// One flag per value, all false on construction. Each data property's setter raises its
        /// flag and nothing in this class lowers it again, so a flag stays true even if the value
        /// is later set back to 0 or null. getFieldValue returns these flags as its result. Because
        /// they are public fields, assigning one directly changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool uniqueBlocksOfStoreFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool maxAllowedConnectionsFieldSpecified = false;
        public bool numberOfJobsFieldSpecified = false;
        public bool storeNameAliasFieldSpecified = false;
        public bool dedupeFlagsFieldSpecified = false;
        public bool enablePruningTimeFieldSpecified = false;
        public bool baselineApplicationSizeFieldSpecified = false;
        public bool fragmentedSpaceSizeFieldSpecified = false;
        public bool baselineSizeFieldSpecified = false;
        public bool totalDataSizeFieldSpecified = false;
        public bool storeNameFieldSpecified = false;
        public bool ddbVersionFieldSpecified = false;
        public bool freeSpaceOnLibraryFieldSpecified = false;
        public bool totalAppSizeFieldSpecified = false;
        public bool primaryRecordsPercentageFieldSpecified = false;
        public bool prunePendingFieldSpecified = false;
        public bool deDupSavingPercentFieldSpecified = false;
        public bool noOfPartitionsFieldSpecified = false;
        public bool storeFlagsFieldSpecified = false;
        public bool retentionCyclesForCopyFieldSpecified = false;
        public bool storeIdFieldSpecified = false;
        public bool reserveField6FieldSpecified = false;
        public bool reserveField7FieldSpecified = false;
        public bool reserveField8FieldSpecified = false;
        public bool deDupSavingSizeFieldSpecified = false;
        public bool sizeOnMediaFieldSpecified = false;
        public bool sealedTimeFieldSpecified = false;
        public bool maxAvgQITimeFieldSpecified = false;
        public bool creationtimeFieldSpecified = false;
        public bool avgQITimeOfStoreFieldSpecified = false;
        public bool reserveField1FieldSpecified = false;
        public bool extendedFlagsFieldSpecified = false;
        public bool reserveField2FieldSpecified = false;
        public bool reserveField3FieldSpecified = false;
        public bool reserveField4FieldSpecified = false;
        public bool retentionDaysForCopyFieldSpecified = false;
        public bool reserveField5FieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool estMediaSizeFieldSpecified = false;

        /// <summary>
        /// Every data property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the flag, even when the value equals the default.
        /// This member has id 5427347, last digit 7, typed I64. For example, uniqueBlocksOfStore =
        /// 0 leaves the value at 0 but makes getFieldValue(5427347, ref v) return true instead of
        /// false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long uniqueBlocksOfStore
        {
            get { return uniqueBlocksOfStoreField; }
            set { uniqueBlocksOfStoreField = value; uniqueBlocksOfStoreFieldSpecified = true; }
        }
        /// <summary>
        /// Each is...Set property reports its flag. The setter is empty, so any assignment,
        /// including one made by a deserializer, is dropped, and only the data property's setter
        /// changes the flag. Having a setter makes the property read/write, which XmlSerializer
        /// requires before it writes a public property out.
        /// </summary>
        public bool isuniqueBlocksOfStoreSet
        {
            get { return uniqueBlocksOfStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11270185, last digit 5, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int commcellId
        {
            get { return commcellIdField; }
            set { commcellIdField = value; commcellIdFieldSpecified = true; }
        }
        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1391377, last digit 7, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int maxAllowedConnections
        {
            get { return maxAllowedConnectionsField; }
            set { maxAllowedConnectionsField = value; maxAllowedConnectionsFieldSpecified = true; }
        }
        public bool ismaxAllowedConnectionsSet
        {
            get { return maxAllowedConnectionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned: id 4130678, last digit 8, typed U32, so setFieldValue must be handed a boxed
        /// uint, not a boxed int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint numberOfJobs
        {
            get { return numberOfJobsField; }
            set { numberOfJobsField = value; numberOfJobsFieldSpecified = true; }
        }
        public bool isnumberOfJobsSet
        {
            get { return numberOfJobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2858660, last digit 0, typed WStr. Assigning null still raises the flag, after which
        /// getFieldValue yields null and returns true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storeNameAlias
        {
            get { return storeNameAliasField; }
            set { storeNameAliasField = value; storeNameAliasFieldSpecified = true; }
        }
        public bool isstoreNameAliasSet
        {
            get { return storeNameAliasFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1356928, last digit 8, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int dedupeFlags
        {
            get { return dedupeFlagsField; }
            set { dedupeFlagsField = value; dedupeFlagsFieldSpecified = true; }
        }
        public bool isdedupeFlagsSet
        {
            get { return dedupeFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member written as an unqualified child element rather than an XML attribute.
        /// getFieldAttribute answers XmlElement, not XmlAttribute, for its id 4470737, and
        /// getFieldDef types it as Void.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EnableAfterDelay enablePruningTime
        {
            get { return enablePruningTimeField; }
            set { enablePruningTimeField = value; enablePruningTimeFieldSpecified = true; }
        }
        /// <summary>
        /// This can read true while enablePruningTime is null, after an explicit null assignment.
        /// getFieldValue returns false in that case, so the two can disagree.
        /// </summary>
        public bool isenablePruningTimeSet
        {
            get { return enablePruningTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11800684, last digit 4, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long baselineApplicationSize
        {
            get { return baselineApplicationSizeField; }
            set { baselineApplicationSizeField = value; baselineApplicationSizeFieldSpecified = true; }
        }
        public bool isbaselineApplicationSizeSet
        {
            get { return baselineApplicationSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2143224, last digit 4, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long fragmentedSpaceSize
        {
            get { return fragmentedSpaceSizeField; }
            set { fragmentedSpaceSizeField = value; fragmentedSpaceSizeFieldSpecified = true; }
        }
        public bool isfragmentedSpaceSizeSet
        {
            get { return fragmentedSpaceSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8359910, last digit 0, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long baselineSize
        {
            get { return baselineSizeField; }
            set { baselineSizeField = value; baselineSizeFieldSpecified = true; }
        }
        public bool isbaselineSizeSet
        {
            get { return baselineSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3545647, last digit 7, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalDataSize
        {
            get { return totalDataSizeField; }
            set { totalDataSizeField = value; totalDataSizeFieldSpecified = true; }
        }
        public bool istotalDataSizeSet
        {
            get { return totalDataSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14061324, last digit 4, typed WStr. getNameToFieldId("storeName") returns this id,
        /// and getFieldValue then finds it as the third test in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storeName
        {
            get { return storeNameField; }
            set { storeNameField = value; storeNameFieldSpecified = true; }
        }
        public bool isstoreNameSet
        {
            get { return storeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13397654, last digit 4, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int ddbVersion
        {
            get { return ddbVersionField; }
            set { ddbVersionField = value; ddbVersionFieldSpecified = true; }
        }
        public bool isddbVersionSet
        {
            get { return ddbVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14176514, last digit 4, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long freeSpaceOnLibrary
        {
            get { return freeSpaceOnLibraryField; }
            set { freeSpaceOnLibraryField = value; freeSpaceOnLibraryFieldSpecified = true; }
        }
        public bool isfreeSpaceOnLibrarySet
        {
            get { return freeSpaceOnLibraryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12721630, last digit 0, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalAppSize
        {
            get { return totalAppSizeField; }
            set { totalAppSizeField = value; totalAppSizeFieldSpecified = true; }
        }
        public bool istotalAppSizeSet
        {
            get { return totalAppSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3684506, last digit 6, typed I32. The setter accepts any int without a range check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int primaryRecordsPercentage
        {
            get { return primaryRecordsPercentageField; }
            set { primaryRecordsPercentageField = value; primaryRecordsPercentageFieldSpecified = true; }
        }
        public bool isprimaryRecordsPercentageSet
        {
            get { return primaryRecordsPercentageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15216269, last digit 9, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int prunePending
        {
            get { return prunePendingField; }
            set { prunePendingField = value; prunePendingFieldSpecified = true; }
        }
        public bool isprunePendingSet
        {
            get { return prunePendingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string typed Str rather than WStr, unlike storeName and storeNameAlias. Id 2484941,
        /// last digit 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string deDupSavingPercent
        {
            get { return deDupSavingPercentField; }
            set { deDupSavingPercentField = value; deDupSavingPercentFieldSpecified = true; }
        }
        public bool isdeDupSavingPercentSet
        {
            get { return deDupSavingPercentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4775009, last digit 9, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int noOfPartitions
        {
            get { return noOfPartitionsField; }
            set { noOfPartitionsField = value; noOfPartitionsFieldSpecified = true; }
        }
        public bool isnoOfPartitionsSet
        {
            get { return noOfPartitionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9398822, last digit 2, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int storeFlags
        {
            get { return storeFlagsField; }
            set { storeFlagsField = value; storeFlagsFieldSpecified = true; }
        }
        public bool isstoreFlagsSet
        {
            get { return storeFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16353363, last digit 3, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retentionCyclesForCopy
        {
            get { return retentionCyclesForCopyField; }
            set { retentionCyclesForCopyField = value; retentionCyclesForCopyFieldSpecified = true; }
        }
        public bool isretentionCyclesForCopySet
        {
            get { return retentionCyclesForCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11554268, last digit 8, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int storeId
        {
            get { return storeIdField; }
            set { storeIdField = value; storeIdFieldSpecified = true; }
        }
        public bool isstoreIdSet
        {
            get { return storeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11074136, typed I32. The eight reserveField ids run consecutively from 11074131 to
        /// 11074138, so each lands in the bucket equal to its own number.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reserveField6
        {
            get { return reserveField6Field; }
            set { reserveField6Field = value; reserveField6FieldSpecified = true; }
        }
        public bool isreserveField6Set
        {
            get { return reserveField6FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11074137, last digit 7, typed Str.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string reserveField7
        {
            get { return reserveField7Field; }
            set { reserveField7Field = value; reserveField7FieldSpecified = true; }
        }
        public bool isreserveField7Set
        {
            get { return reserveField7FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11074138, last digit 8, typed Str.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string reserveField8
        {
            get { return reserveField8Field; }
            set { reserveField8Field = value; reserveField8FieldSpecified = true; }
        }
        public bool isreserveField8Set
        {
            get { return reserveField8FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12658297, last digit 7, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long deDupSavingSize
        {
            get { return deDupSavingSizeField; }
            set { deDupSavingSizeField = value; deDupSavingSizeFieldSpecified = true; }
        }
        public bool isdeDupSavingSizeSet
        {
            get { return deDupSavingSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8202756, last digit 6, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long sizeOnMedia
        {
            get { return sizeOnMediaField; }
            set { sizeOnMediaField = value; sizeOnMediaFieldSpecified = true; }
        }
        public bool issizeOnMediaSet
        {
            get { return sizeOnMediaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7538761, last digit 1, typed U32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint sealedTime
        {
            get { return sealedTimeField; }
            set { sealedTimeField = value; sealedTimeFieldSpecified = true; }
        }
        public bool issealedTimeSet
        {
            get { return sealedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15328595, last digit 5, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long maxAvgQITime
        {
            get { return maxAvgQITimeField; }
            set { maxAvgQITimeField = value; maxAvgQITimeFieldSpecified = true; }
        }
        public bool ismaxAvgQITimeSet
        {
            get { return maxAvgQITimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9910828, last digit 8, typed U32. Name lookup is case-sensitive, so it must be asked
        /// for as creationtime; creationTime yields 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint creationtime
        {
            get { return creationtimeField; }
            set { creationtimeField = value; creationtimeFieldSpecified = true; }
        }
        public bool iscreationtimeSet
        {
            get { return creationtimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13108979, last digit 9, typed I64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long avgQITimeOfStore
        {
            get { return avgQITimeOfStoreField; }
            set { avgQITimeOfStoreField = value; avgQITimeOfStoreFieldSpecified = true; }
        }
        public bool isavgQITimeOfStoreSet
        {
            get { return avgQITimeOfStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11074131, last digit 1, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reserveField1
        {
            get { return reserveField1Field; }
            set { reserveField1Field = value; reserveField1FieldSpecified = true; }
        }
        public bool isreserveField1Set
        {
            get { return reserveField1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7728334, last digit 4, typed I64. It is the only flags member that is 64-bit, since
        /// storeFlags and dedupeFlags are I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long extendedFlags
        {
            get { return extendedFlagsField; }
            set { extendedFlagsField = value; extendedFlagsFieldSpecified = true; }
        }
        public bool isextendedFlagsSet
        {
            get { return extendedFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11074132, last digit 2, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reserveField2
        {
            get { return reserveField2Field; }
            set { reserveField2Field = value; reserveField2FieldSpecified = true; }
        }
        public bool isreserveField2Set
        {
            get { return reserveField2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11074133, last digit 3, typed Str.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string reserveField3
        {
            get { return reserveField3Field; }
            set { reserveField3Field = value; reserveField3FieldSpecified = true; }
        }
        public bool isreserveField3Set
        {
            get { return reserveField3FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11074134, last digit 4, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reserveField4
        {
            get { return reserveField4Field; }
            set { reserveField4Field = value; reserveField4FieldSpecified = true; }
        }
        public bool isreserveField4Set
        {
            get { return reserveField4FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7787913, last digit 3, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retentionDaysForCopy
        {
            get { return retentionDaysForCopyField; }
            set { retentionDaysForCopyField = value; retentionDaysForCopyFieldSpecified = true; }
        }
        public bool isretentionDaysForCopySet
        {
            get { return retentionDaysForCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11074135, last digit 5, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reserveField5
        {
            get { return reserveField5Field; }
            set { reserveField5Field = value; reserveField5FieldSpecified = true; }
        }
        public bool isreserveField5Set
        {
            get { return reserveField5FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13488114, last digit 4, typed I32.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int status
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2105119, last digit 9, typed I64. It is the last declared member, and in getAllFields
        /// it sits just before enablePruningTime.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long estMediaSize
        {
            get { return estMediaSizeField; }
            set { estMediaSizeField = value; estMediaSizeFieldSpecified = true; }
        }
        public bool isestMediaSizeSet
        {
            get { return estMediaSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and a fixed
        /// number. The name and namespace literals match this C# type, so renaming or moving the
        /// class needs the same change here for the two to agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDBDetails", "BelriTra", 231646240);
        }

        /// <summary>
        /// Reads one member by id. fieldValue receives the current value, boxed for value types,
        /// and the return value is that member's flag, so the caller learns both the value and
        /// whether it was ever assigned. An unknown id returns false and leaves fieldValue as it
        /// was. Example: 14061324 % 10 is 4, case 4 matches on its third test, fieldValue becomes
        /// storeName, and the result is storeNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by ten splits the forty ids into ten buckets of two to eight, so a
            // call makes at most eight comparisons instead of forty. A new member's id must go
            // into the bucket of its last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute. Otherwise this method returns false for it, and the others return
            // null or do nothing.
            switch (fieldId % 10)
            {
                // Comparing an int with a (uint) literal promotes both sides to long, so the test
                // is numeric and a negative fieldId can never match.
                case 0: if (fieldId == (uint)2858660) { fieldValue = this.storeNameAlias; return this.storeNameAliasFieldSpecified; } if (fieldId == (uint)8359910) { fieldValue = this.baselineSize; return this.baselineSizeFieldSpecified; } if (fieldId == (uint)12721630) { fieldValue = this.totalAppSize; return this.totalAppSizeFieldSpecified; }  return false;
                case 1: if (fieldId == (uint)2484941) { fieldValue = this.deDupSavingPercent; return this.deDupSavingPercentFieldSpecified; } if (fieldId == (uint)7538761) { fieldValue = this.sealedTime; return this.sealedTimeFieldSpecified; } if (fieldId == (uint)11074131) { fieldValue = this.reserveField1; return this.reserveField1FieldSpecified; }  return false;
                case 2: if (fieldId == (uint)9398822) { fieldValue = this.storeFlags; return this.storeFlagsFieldSpecified; } if (fieldId == (uint)11074132) { fieldValue = this.reserveField2; return this.reserveField2FieldSpecified; }  return false;
                case 3: if (fieldId == (uint)16353363) { fieldValue = this.retentionCyclesForCopy; return this.retentionCyclesForCopyFieldSpecified; } if (fieldId == (uint)11074133) { fieldValue = this.reserveField3; return this.reserveField3FieldSpecified; } if (fieldId == (uint)7787913) { fieldValue = this.retentionDaysForCopy; return this.retentionDaysForCopyFieldSpecified; }  return false;
                // The largest bucket, eight ids. fieldValue may come back as a boxed long, a boxed
                // int or a string here, depending on which id matched.
                case 4: if (fieldId == (uint)11800684) { fieldValue = this.baselineApplicationSize; return this.baselineApplicationSizeFieldSpecified; } if (fieldId == (uint)2143224) { fieldValue = this.fragmentedSpaceSize; return this.fragmentedSpaceSizeFieldSpecified; } if (fieldId == (uint)14061324) { fieldValue = this.storeName; return this.storeNameFieldSpecified; } if (fieldId == (uint)13397654) { fieldValue = this.ddbVersion; return this.ddbVersionFieldSpecified; } if (fieldId == (uint)14176514) { fieldValue = this.freeSpaceOnLibrary; return this.freeSpaceOnLibraryFieldSpecified; } if (fieldId == (uint)7728334) { fieldValue = this.extendedFlags; return this.extendedFlagsFieldSpecified; } if (fieldId == (uint)11074134) { fieldValue = this.reserveField4; return this.reserveField4FieldSpecified; } if (fieldId == (uint)13488114) { fieldValue = this.status; return this.statusFieldSpecified; }  return false;
                case 5: if (fieldId == (uint)11270185) { fieldValue = this.commcellId; return this.commcellIdFieldSpecified; } if (fieldId == (uint)15328595) { fieldValue = this.maxAvgQITime; return this.maxAvgQITimeFieldSpecified; } if (fieldId == (uint)11074135) { fieldValue = this.reserveField5; return this.reserveField5FieldSpecified; }  return false;
                case 6: if (fieldId == (uint)3684506) { fieldValue = this.primaryRecordsPercentage; return this.primaryRecordsPercentageFieldSpecified; } if (fieldId == (uint)11074136) { fieldValue = this.reserveField6; return this.reserveField6FieldSpecified; } if (fieldId == (uint)8202756) { fieldValue = this.sizeOnMedia; return this.sizeOnMediaFieldSpecified; }  return false;
                // For enablePruningTime, a null value is replaced by a newly constructed
                // EnableAfterDelay and the result is forced to false, even when the flag is true
                // because null was assigned. Callers therefore always receive an object for this
                // id.
                case 7: if (fieldId == (uint)5427347) { fieldValue = this.uniqueBlocksOfStore; return this.uniqueBlocksOfStoreFieldSpecified; } if (fieldId == (uint)1391377) { fieldValue = this.maxAllowedConnections; return this.maxAllowedConnectionsFieldSpecified; } if (fieldId == (uint)4470737) { if (this.enablePruningTime == null) { fieldValue = new EnableAfterDelay(); return false; } fieldValue = this.enablePruningTime; return this.enablePruningTimeFieldSpecified; } if (fieldId == (uint)3545647) { fieldValue = this.totalDataSize; return this.totalDataSizeFieldSpecified; } if (fieldId == (uint)11074137) { fieldValue = this.reserveField7; return this.reserveField7FieldSpecified; } if (fieldId == (uint)12658297) { fieldValue = this.deDupSavingSize; return this.deDupSavingSizeFieldSpecified; }  return false;
                case 8: if (fieldId == (uint)4130678) { fieldValue = this.numberOfJobs; return this.numberOfJobsFieldSpecified; } if (fieldId == (uint)1356928) { fieldValue = this.dedupeFlags; return this.dedupeFlagsFieldSpecified; } if (fieldId == (uint)11554268) { fieldValue = this.storeId; return this.storeIdFieldSpecified; } if (fieldId == (uint)11074138) { fieldValue = this.reserveField8; return this.reserveField8FieldSpecified; } if (fieldId == (uint)9910828) { fieldValue = this.creationtime; return this.creationtimeFieldSpecified; }  return false;
                case 9: if (fieldId == (uint)15216269) { fieldValue = this.prunePending; return this.prunePendingFieldSpecified; } if (fieldId == (uint)4775009) { fieldValue = this.noOfPartitions; return this.noOfPartitionsFieldSpecified; } if (fieldId == (uint)13108979) { fieldValue = this.avgQITimeOfStore; return this.avgQITimeOfStoreFieldSpecified; } if (fieldId == (uint)2105119) { fieldValue = this.estMediaSize; return this.estMediaSizeFieldSpecified; }  return false;
            }
            // Every case above returns, so this line is reached only when fieldId % 10 is
            // negative, that is, for negative ids that are not multiples of ten. For example,
            // -14061324 % 10 is -4. Negative multiples of ten land in case 0 and also return false
            // there.
            return false;
        }


        /// <summary>
        /// Writes one member by id through its property, so the flag rises just as it would for a
        /// direct assignment. fieldValue must be boxed as the member's exact type: unboxing a boxed
        /// int into a long or uint member throws InvalidCastException, and null throws for
        /// value-type members. String and EnableAfterDelay members accept null and are still
        /// flagged. Ids that match no member, including the 0 returned for an unknown name, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Within a case the tests run
            // without else, which is harmless because the ids in a bucket are distinct, and then
            // the case breaks.
            switch (fieldId % 10)
            {
                // storeNameAlias takes a string, and baselineSize and totalAppSize take boxed
                // longs. A boxed int for either long member fails the cast even if the number
                // fits.
                case 0: if (fieldId == (uint)2858660) { this.storeNameAlias = (string)fieldValue; } if (fieldId == (uint)8359910) { this.baselineSize = (long)fieldValue; } if (fieldId == (uint)12721630) { this.totalAppSize = (long)fieldValue; }  break;
                // sealedTime needs a boxed uint to match its U32 definition. A boxed int holding
                // the same number fails the cast.
                case 1: if (fieldId == (uint)2484941) { this.deDupSavingPercent = (string)fieldValue; } if (fieldId == (uint)7538761) { this.sealedTime = (uint)fieldValue; } if (fieldId == (uint)11074131) { this.reserveField1 = (int)fieldValue; }  break;
                case 2: if (fieldId == (uint)9398822) { this.storeFlags = (int)fieldValue; } if (fieldId == (uint)11074132) { this.reserveField2 = (int)fieldValue; }  break;
                case 3: if (fieldId == (uint)16353363) { this.retentionCyclesForCopy = (int)fieldValue; } if (fieldId == (uint)11074133) { this.reserveField3 = (string)fieldValue; } if (fieldId == (uint)7787913) { this.retentionDaysForCopy = (int)fieldValue; }  break;
                // This bucket mixes types: baselineApplicationSize, fragmentedSpaceSize,
                // freeSpaceOnLibrary and extendedFlags need long; ddbVersion, reserveField4 and
                // status need int; and storeName needs a string.
                case 4: if (fieldId == (uint)11800684) { this.baselineApplicationSize = (long)fieldValue; } if (fieldId == (uint)2143224) { this.fragmentedSpaceSize = (long)fieldValue; } if (fieldId == (uint)14061324) { this.storeName = (string)fieldValue; } if (fieldId == (uint)13397654) { this.ddbVersion = (int)fieldValue; } if (fieldId == (uint)14176514) { this.freeSpaceOnLibrary = (long)fieldValue; } if (fieldId == (uint)7728334) { this.extendedFlags = (long)fieldValue; } if (fieldId == (uint)11074134) { this.reserveField4 = (int)fieldValue; } if (fieldId == (uint)13488114) { this.status = (int)fieldValue; }  break;
                case 5: if (fieldId == (uint)11270185) { this.commcellId = (int)fieldValue; } if (fieldId == (uint)15328595) { this.maxAvgQITime = (long)fieldValue; } if (fieldId == (uint)11074135) { this.reserveField5 = (int)fieldValue; }  break;
                case 6: if (fieldId == (uint)3684506) { this.primaryRecordsPercentage = (int)fieldValue; } if (fieldId == (uint)11074136) { this.reserveField6 = (int)fieldValue; } if (fieldId == (uint)8202756) { this.sizeOnMedia = (long)fieldValue; }  break;
                // Unlike the null substitution in getFieldValue, a null passed for
                // enablePruningTime is stored as is and raises the flag.
                case 7: if (fieldId == (uint)5427347) { this.uniqueBlocksOfStore = (long)fieldValue; } if (fieldId == (uint)1391377) { this.maxAllowedConnections = (int)fieldValue; } if (fieldId == (uint)4470737) { this.enablePruningTime = (EnableAfterDelay)fieldValue; } if (fieldId == (uint)3545647) { this.totalDataSize = (long)fieldValue; } if (fieldId == (uint)11074137) { this.reserveField7 = (string)fieldValue; } if (fieldId == (uint)12658297) { this.deDupSavingSize = (long)fieldValue; }  break;
                // numberOfJobs and creationtime both need boxed uint values; the other three
                // members here take int or string.
                case 8: if (fieldId == (uint)4130678) { this.numberOfJobs = (uint)fieldValue; } if (fieldId == (uint)1356928) { this.dedupeFlags = (int)fieldValue; } if (fieldId == (uint)11554268) { this.storeId = (int)fieldValue; } if (fieldId == (uint)11074138) { this.reserveField8 = (string)fieldValue; } if (fieldId == (uint)9910828) { this.creationtime = (uint)fieldValue; }  break;
                case 9: if (fieldId == (uint)15216269) { this.prunePending = (int)fieldValue; } if (fieldId == (uint)4775009) { this.noOfPartitions = (int)fieldValue; } if (fieldId == (uint)13108979) { this.avgQITimeOfStore = (long)fieldValue; } if (fieldId == (uint)2105119) { this.estMediaSize = (long)fieldValue; }  break;
            }
        }

        /// <summary>
        /// Returns null for every field id, because the switch has only a default branch. No
        /// member, enablePruningTime included, gets an instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int fId = fieldId % 10;
                switch (fId)
                {
                    default: return null;
                }
            }
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so names must be spelled as the properties are. The ids are plain
        /// literals, and each must equal the id used in the four bucketed methods and in
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Forty names, one per property, listed in field declaration order.
                case "uniqueBlocksOfStore": return 5427347;
                case "commcellId": return 11270185;
                case "maxAllowedConnections": return 1391377;
                case "numberOfJobs": return 4130678;
                case "storeNameAlias": return 2858660;
                case "dedupeFlags": return 1356928;
                case "enablePruningTime": return 4470737;
                case "baselineApplicationSize": return 11800684;
                case "fragmentedSpaceSize": return 2143224;
                case "baselineSize": return 8359910;
                case "totalDataSize": return 3545647;
                case "storeName": return 14061324;
                case "ddbVersion": return 13397654;
                case "freeSpaceOnLibrary": return 14176514;
                case "totalAppSize": return 12721630;
                case "primaryRecordsPercentage": return 3684506;
                case "prunePending": return 15216269;
                case "deDupSavingPercent": return 2484941;
                case "noOfPartitions": return 4775009;
                case "storeFlags": return 9398822;
                case "retentionCyclesForCopy": return 16353363;
                case "storeId": return 11554268;
                case "reserveField6": return 11074136;
                case "reserveField7": return 11074137;
                case "reserveField8": return 11074138;
                case "deDupSavingSize": return 12658297;
                case "sizeOnMedia": return 8202756;
                case "sealedTime": return 7538761;
                case "maxAvgQITime": return 15328595;
                case "creationtime": return 9910828;
                case "avgQITimeOfStore": return 13108979;
                case "reserveField1": return 11074131;
                case "extendedFlags": return 7728334;
                case "reserveField2": return 11074132;
                case "reserveField3": return 11074133;
                case "reserveField4": return 11074134;
                case "retentionDaysForCopy": return 7787913;
                case "reserveField5": return 11074135;
                case "status": return 13488114;
                case "estMediaSize": return 2105119;
                // An unknown or null name yields 0. Since 0 % 10 is 0 and no id in case 0 equals
                // 0, passing that result on makes getFieldValue return false, getFieldDef and
                // getFieldAttribute return null, and setFieldValue do nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, carrying its name, wire PrimitiveType and the id itself,
        /// or returns null for an unknown id. getAllFields repeats the same name, type and id
        /// triples, and the two must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // storeNameAlias here and storeName in case 4 are the only WStr members. The other
                // strings, deDupSavingPercent and reserveField3, 7 and 8, are Str.
                case 0: if (fieldId == (uint)2858660) { return new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType.WStr, 2858660, false, false); } if (fieldId == (uint)8359910) { return new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.I64, 8359910, false, false); } if (fieldId == (uint)12721630) { return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.I64, 12721630, false, false); }  return null;
                case 1: if (fieldId == (uint)2484941) { return new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.Str, 2484941, false, false); } if (fieldId == (uint)7538761) { return new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.U32, 7538761, false, false); } if (fieldId == (uint)11074131) { return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.I32, 11074131, false, false); }  return null;
                case 2: if (fieldId == (uint)9398822) { return new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType.I32, 9398822, false, false); } if (fieldId == (uint)11074132) { return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.I32, 11074132, false, false); }  return null;
                case 3: if (fieldId == (uint)16353363) { return new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType.I32, 16353363, false, false); } if (fieldId == (uint)11074133) { return new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.Str, 11074133, false, false); } if (fieldId == (uint)7787913) { return new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType.I32, 7787913, false, false); }  return null;
                case 4: if (fieldId == (uint)11800684) { return new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType.I64, 11800684, false, false); } if (fieldId == (uint)2143224) { return new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.I64, 2143224, false, false); } if (fieldId == (uint)14061324) { return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.WStr, 14061324, false, false); } if (fieldId == (uint)13397654) { return new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.I32, 13397654, false, false); } if (fieldId == (uint)14176514) { return new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType.I64, 14176514, false, false); } if (fieldId == (uint)7728334) { return new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.I64, 7728334, false, false); } if (fieldId == (uint)11074134) { return new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.I32, 11074134, false, false); } if (fieldId == (uint)13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114, false, false); }  return null;
                case 5: if (fieldId == (uint)11270185) { return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.I32, 11270185, false, false); } if (fieldId == (uint)15328595) { return new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType.I64, 15328595, false, false); } if (fieldId == (uint)11074135) { return new XmlManagedMsg.Fdef("reserveField5", XmlManagedMsg.PrimitiveType.I32, 11074135, false, false); }  return null;
                case 6: if (fieldId == (uint)3684506) { return new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType.I32, 3684506, false, false); } if (fieldId == (uint)11074136) { return new XmlManagedMsg.Fdef("reserveField6", XmlManagedMsg.PrimitiveType.I32, 11074136, false, false); } if (fieldId == (uint)8202756) { return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.I64, 8202756, false, false); }  return null;
                // enablePruningTime is the only member typed Void; every other id in this bucket
                // maps to a numeric or string type.
                case 7: if (fieldId == (uint)5427347) { return new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType.I64, 5427347, false, false); } if (fieldId == (uint)1391377) { return new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType.I32, 1391377, false, false); } if (fieldId == (uint)4470737) { return new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.Void, 4470737, false, false); } if (fieldId == (uint)3545647) { return new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType.I64, 3545647, false, false); } if (fieldId == (uint)11074137) { return new XmlManagedMsg.Fdef("reserveField7", XmlManagedMsg.PrimitiveType.Str, 11074137, false, false); } if (fieldId == (uint)12658297) { return new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType.I64, 12658297, false, false); }  return null;
                case 8: if (fieldId == (uint)4130678) { return new XmlManagedMsg.Fdef("numberOfJobs", XmlManagedMsg.PrimitiveType.U32, 4130678, false, false); } if (fieldId == (uint)1356928) { return new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.I32, 1356928, false, false); } if (fieldId == (uint)11554268) { return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.I32, 11554268, false, false); } if (fieldId == (uint)11074138) { return new XmlManagedMsg.Fdef("reserveField8", XmlManagedMsg.PrimitiveType.Str, 11074138, false, false); } if (fieldId == (uint)9910828) { return new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.U32, 9910828, false, false); }  return null;
                case 9: if (fieldId == (uint)15216269) { return new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType.I32, 15216269, false, false); } if (fieldId == (uint)4775009) { return new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.I32, 4775009, false, false); } if (fieldId == (uint)13108979) { return new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType.I64, 13108979, false, false); } if (fieldId == (uint)2105119) { return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.I64, 2105119, false, false); }  return null;
            }
            // Reached only for negative ids with a nonzero remainder, as in getFieldValue.
            return null;
        }

        /// <summary>
        /// Returns a new list of forty Fdef entries on each call, so a caller's changes to it do
        /// not affect later calls. The order follows the field declarations, except that
        /// enablePruningTime, declared seventh, comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType.I64, 5427347, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.I32, 11270185, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType.I32, 1391377, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfJobs", XmlManagedMsg.PrimitiveType.U32, 4130678, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType.WStr, 2858660, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.I32, 1356928, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType.I64, 11800684, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.I64, 2143224, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.I64, 8359910, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType.I64, 3545647, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.WStr, 14061324, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.I32, 13397654, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType.I64, 14176514, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.I64, 12721630, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType.I32, 3684506, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType.I32, 15216269, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.Str, 2484941, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.I32, 4775009, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType.I32, 9398822, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType.I32, 16353363, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.I32, 11554268, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserveField6", XmlManagedMsg.PrimitiveType.I32, 11074136, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserveField7", XmlManagedMsg.PrimitiveType.Str, 11074137, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserveField8", XmlManagedMsg.PrimitiveType.Str, 11074138, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType.I64, 12658297, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.I64, 8202756, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.U32, 7538761, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType.I64, 15328595, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.U32, 9910828, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType.I64, 13108979, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.I32, 11074131, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.I64, 7728334, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.I32, 11074132, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.Str, 11074133, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.I32, 11074134, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType.I32, 7787913, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reserveField5", XmlManagedMsg.PrimitiveType.I32, 11074135, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.I64, 2105119, false, false));
            // Appended after every primitive and string member rather than at its declaration
            // position.
            fieldDefs.Add(new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.Void, 4470737, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute describing how one member is serialized, mirroring the
        /// attributes on its property. For the thirty-nine primitive and string members, a request
        /// for XmlAttribute gives an XmlAttributeAttribute and a request for DatacontractDataMember
        /// gives an IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Same last-digit buckets as the other id lookups. Here the ids are compared as
                // int literals, which gives the same result as the uint comparisons elsewhere.
                int fId = fieldId % 10;
                switch (fId)
                {

                    case 0:
                        // Every block has this shape. Its inner default returns null, so asking an
                        // attribute-mapped member for XmlElement gets nothing.
                        if (fieldId == 2858660) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 8359910) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 12721630) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 1:
                        if (fieldId == 2484941) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 7538761) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11074131) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 2:
                        if (fieldId == 9398822) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11074132) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 3:
                        if (fieldId == 16353363) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11074133) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 7787913) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 4:
                        if (fieldId == 11800684) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 2143224) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 14061324) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 13397654) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 14176514) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 7728334) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11074134) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 13488114) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 5:
                        if (fieldId == 11270185) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 15328595) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11074135) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 6:
                        if (fieldId == 3684506) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11074136) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 8202756) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 7:
                        if (fieldId == 5427347) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 1391377) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        // enablePruningTime answers XmlElement with an unqualified
                        // XmlElementAttribute, matching its property, and returns null when asked
                        // for XmlAttribute. No other id answers this way.
                        if (fieldId == 4470737) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 3545647) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11074137) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 12658297) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 8:
                        if (fieldId == 4130678) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 1356928) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11554268) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 11074138) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 9910828) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                    case 9:
                        if (fieldId == 15216269) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 4775009) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 13108979) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        if (fieldId == 2105119) { switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DatacontractDataMember:
                                    return new IMWSDataMember();
                            default: return null; } }
                        return null;
                }
            }
            // Reached only for negative ids with a nonzero remainder, as in the other bucketed
            // methods.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute mirroring the declarations on the class.
        /// DatacontractDataContract gives IMWSDataContract, Serializable gives
        /// SerializableAttribute, and XmlRoot gives a root attribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DatacontractDataContract: return new IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name, Namespace and IsNullable must stay identical to the
                    // class's own XmlRoot, or this description of the root will differ from the
                    // one XmlSerializer reads from the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDetails") { 
                        Namespace = "",
                        IsNullable = false};
                default: return null;
            }
        }
    }
}
