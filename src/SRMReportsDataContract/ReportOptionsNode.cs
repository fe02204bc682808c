/*
 * Holds one set of report options as a message object, where each value has a flag that records
 * whether it was ever assigned. The same values can be reached in two ways: through attributed
 * properties for XML and data-contract serialization, and through integer field ids for the
 * generic access the XmlManagedMsg base class defines. getNameToFieldId turns a field name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that
 * id, first by its last decimal digit and then by its exact value. Assigning through a property or
 * through setFieldValue stores the value and marks it as specified, and getFieldValue returns that
 * mark. getAllFields, getClassDef and getClassAttribute describe the message's shape without
 * reading instance state.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Report options message with 23 optional values. Twenty-one scalars are written as XML
    /// attributes, and two uint lists are written as repeated elements under the root element named
    /// below, with an empty namespace. Each value has a public ...FieldSpecified bool that starts
    /// false. A fresh instance therefore reports every field as unset, even where an initializer
    /// stores a non-zero default such as Daily or GB.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1801", Justification="This constructor is used on Serialized and gets the initial value in xml")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1502", Justification="This constructor is used on Serialized and gets the initial value in xml")]
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("SRMReports_ReportOptionsNode", Namespace="", IsNullable=false)]
    public class ReportOptionsNode : CSMessageBase {

        /// <summary>
        /// Backing list for yAxisColumns. It is null until assigned, and while it is null
        /// getFieldValue returns a new empty list instead of it.
        /// </summary>
        private System.Collections.Generic.List<uint> yAxisColumnsField;
        /// <summary>
        /// Becomes true when yAxisColumns is assigned. The field is public, so callers can also set
        /// or clear it directly. Nothing inside this class ever sets it back to false.
        /// </summary>
        public bool yAxisColumnsFieldSpecified = false;

        /// <summary>
        /// Starts as Daily, but trendingFreqTypeFieldSpecified stays false. Until a value is
        /// assigned, getFieldValue hands back Daily together with a false result.
        /// </summary>
        private ReportTimeRangeFrequency trendingFreqTypeField = ReportTimeRangeFrequency.Daily;
        public bool trendingFreqTypeFieldSpecified = false;

        /// <summary>
        /// Zero until assigned. A stored zero and an unset value hold the same number here, and
        /// only numOfPointsFieldSpecified tells them apart.
        /// </summary>
        private uint numOfPointsField;
        public bool numOfPointsFieldSpecified = false;

        /// <summary>
        /// Plain uint, with no enum type and no range check. Any value from 0 to 4294967295 is
        /// stored as given.
        /// </summary>
        private uint rangeTypeField;
        public bool rangeTypeFieldSpecified = false;

        /// <summary>
        /// The only signed int among the 23 fields. setFieldValue unboxes it as int, so a boxed
        /// uint passed for flags throws InvalidCastException.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified = false;

        private uint unitTypeForTableField;
        public bool unitTypeForTableFieldSpecified = false;

        /// <summary>
        /// Starts as GB. dataSizeUnitField and dataSizeUnitForTableField have no initializer, so
        /// they start at default(DataSizeUnit) instead.
        /// </summary>
        private DataSizeUnit dataSizeUnitForAdhocQueryField = DataSizeUnit.GB;
        public bool dataSizeUnitForAdhocQueryFieldSpecified = false;

        private uint unitTypeForChartField;
        public bool unitTypeForChartFieldSpecified = false;

        private uint numOfPointsForPredictionField;
        public bool numOfPointsForPredictionFieldSpecified = false;

        /// <summary>
        /// Starts as Daily, the same default as trendingFreqTypeField. The two are stored and
        /// flagged separately, so setting one leaves the other unset.
        /// </summary>
        private ReportTimeRangeFrequency lastNTypeField = ReportTimeRangeFrequency.Daily;
        public bool lastNTypeFieldSpecified = false;

        /// <summary>
        /// False until assigned. A reader cannot tell an explicit false from an untouched field
        /// except through hideNoDataClientsFieldSpecified or getFieldValue's return value.
        /// </summary>
        private bool hideNoDataClientsField;
        public bool hideNoDataClientsFieldSpecified = false;

        private uint intervalTypeField;
        public bool intervalTypeFieldSpecified = false;

        /// <summary>
        /// Backing list for xAxisColumns. It follows the same null and flag rules as
        /// yAxisColumnsField.
        /// </summary>
        private System.Collections.Generic.List<uint> xAxisColumnsField;
        public bool xAxisColumnsFieldSpecified = false;

        private uint numOfPatternField;
        public bool numOfPatternFieldSpecified = false;

        private bool includeAllBarPointsField;
        public bool includeAllBarPointsFieldSpecified = false;

        /// <summary>
        /// No initializer, so it holds default(DataSizeUnit) until assigned, which may differ from
        /// the GB default of dataSizeUnitForAdhocQueryField.
        /// </summary>
        private DataSizeUnit dataSizeUnitField;
        public bool dataSizeUnitFieldSpecified = false;

        private uint lastNPointsField;
        public bool lastNPointsFieldSpecified = false;

        private uint numberOfBarPointsField;
        public bool numberOfBarPointsFieldSpecified = false;

        private uint intervalField;
        public bool intervalFieldSpecified = false;

        /// <summary>
        /// Stored as a raw uint. No ordering against endTimeField is checked anywhere in this
        /// class, and each value is kept exactly as given.
        /// </summary>
        private uint startTimeField;
        public bool startTimeFieldSpecified = false;

        private uint endTimeField;
        public bool endTimeFieldSpecified = false;

        /// <summary>
        /// A uint rather than a bool, so values other than 0 and 1 are kept unchanged.
        /// </summary>
        private uint switchAxesField;
        public bool switchAxesFieldSpecified = false;

        /// <summary>
        /// Like dataSizeUnitField, this starts at default(DataSizeUnit), and its own flag is false.
        /// </summary>
        private DataSizeUnit dataSizeUnitForTableField;
        public bool dataSizeUnitForTableFieldSpecified = false;

        /// <summary>
        /// Written as one unqualified yAxisColumns element per entry. The ListAttribute("uint")
        /// here is the same one getFieldAttribute returns for the MultiValAttr kind.
        /// </summary>
        [XmlElementAttribute("yAxisColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("uint")]
        public System.Collections.Generic.List<uint> yAxisColumns {
            get {
                return this.yAxisColumnsField;
            }
            // Any assignment marks the field specified, including null or an empty list. The list
            // is kept by reference, so later changes made through the caller's reference show up
            // in this object.
            set {
                this.yAxisColumnsField = value;
                this.yAxisColumnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: its set accessor discards the value. The flag changes only through
        /// the yAxisColumns setter or by writing yAxisColumnsFieldSpecified directly.
        /// </summary>
        public bool isyAxisColumnsSet {
            get {
                return this.yAxisColumnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the trendingFreqType attribute. Its field id is 11985431, which ends in 1,
        /// so every id-based method looks it up in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ReportTimeRangeFrequency trendingFreqType {
            get {
                return this.trendingFreqTypeField;
            }
            // Any ReportTimeRangeFrequency value is stored, including a number cast to the enum
            // that names no member, and the field becomes specified.
            set {
                this.trendingFreqTypeField = value;
                this.trendingFreqTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. Assign trendingFreqType to mark the field as set.
        /// </summary>
        public bool istrendingFreqTypeSet {
            get {
                return this.trendingFreqTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the numOfPoints attribute. Its id is 164672, so 164672 % 10 = 2 places it
        /// in bucket 2 next to numOfPointsForPrediction.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numOfPoints {
            get {
                return this.numOfPointsField;
            }
            // Assigning 0 still marks the field specified, which is how an explicit zero differs
            // from an unset value.
            set {
                this.numOfPointsField = value;
                this.numOfPointsFieldSpecified = true;
            }
        }

        public bool isnumOfPointsSet {
            get {
                return this.numOfPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the rangeType attribute. Its id 3364375 ends in 5, putting it in bucket 5
        /// with flags, unitTypeForChart and interval.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint rangeType {
            get {
                return this.rangeTypeField;
            }
            // Stores the raw uint with no validation against any enum, and marks it specified.
            set {
                this.rangeTypeField = value;
                this.rangeTypeFieldSpecified = true;
            }
        }

        public bool israngeTypeSet {
            get {
                return this.rangeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the flags attribute. Its id is 13627015 (bucket 5), and getFieldDef
        /// reports its type as Int, the only Int among the field definitions.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            // Negative values are accepted as they are, because the backing field is a signed int.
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
        /// Serialized as the unitTypeForTable attribute. Its id 8942979 ends in 9, so it shares
        /// bucket 9 with yAxisColumns and dataSizeUnit.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint unitTypeForTable {
            get {
                return this.unitTypeForTableField;
            }
            set {
                this.unitTypeForTableField = value;
                this.unitTypeForTableFieldSpecified = true;
            }
        }

        public bool isunitTypeForTableSet {
            get {
                return this.unitTypeForTableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the dataSizeUnitForAdhocQuery attribute. Its id is 14856713, in bucket 3,
        /// and getFieldDef marks it as an enum.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DataSizeUnit dataSizeUnitForAdhocQuery {
            get {
                return this.dataSizeUnitForAdhocQueryField;
            }
            // Even assigning GB, the value already stored, sets the flag, so the field is then
            // reported as specified.
            set {
                this.dataSizeUnitForAdhocQueryField = value;
                this.dataSizeUnitForAdhocQueryFieldSpecified = true;
            }
        }

        public bool isdataSizeUnitForAdhocQuerySet {
            get {
                return this.dataSizeUnitForAdhocQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the unitTypeForChart attribute. Its id 10228115 ends in 5, so it is in
        /// bucket 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint unitTypeForChart {
            get {
                return this.unitTypeForChartField;
            }
            set {
                this.unitTypeForChartField = value;
                this.unitTypeForChartFieldSpecified = true;
            }
        }

        public bool isunitTypeForChartSet {
            get {
                return this.unitTypeForChartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the numOfPointsForPrediction attribute. Its id is 9944792, and 9944792 %
        /// 10 = 2 puts it in bucket 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numOfPointsForPrediction {
            get {
                return this.numOfPointsForPredictionField;
            }
            set {
                this.numOfPointsForPredictionField = value;
                this.numOfPointsForPredictionFieldSpecified = true;
            }
        }

        public bool isnumOfPointsForPredictionSet {
            get {
                return this.numOfPointsForPredictionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the lastNType attribute. Its id 182226 ends in 6, so it shares bucket 6
        /// with numberOfBarPoints.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ReportTimeRangeFrequency lastNType {
            get {
                return this.lastNTypeField;
            }
            // Independent of lastNPoints: setting one leaves the other's flag false.
            set {
                this.lastNTypeField = value;
                this.lastNTypeFieldSpecified = true;
            }
        }

        public bool islastNTypeSet {
            get {
                return this.lastNTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the hideNoDataClients attribute. Its id is 6991963, in bucket 3, and
        /// getFieldDef reports its type as Bool.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool hideNoDataClients {
            get {
                return this.hideNoDataClientsField;
            }
            // Assigning false still marks the field specified, so an explicit false is
            // distinguishable from an unset value.
            set {
                this.hideNoDataClientsField = value;
                this.hideNoDataClientsFieldSpecified = true;
            }
        }

        public bool ishideNoDataClientsSet {
            get {
                return this.hideNoDataClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the intervalType attribute. Its id 7208351 ends in 1, so it shares bucket
        /// 1 with trendingFreqType.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint intervalType {
            get {
                return this.intervalTypeField;
            }
            set {
                this.intervalTypeField = value;
                this.intervalTypeFieldSpecified = true;
            }
        }

        public bool isintervalTypeSet {
            get {
                return this.intervalTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as one unqualified xAxisColumns element per entry. Its id 13684068 is the only
        /// id in bucket 8.
        /// </summary>
        [XmlElementAttribute("xAxisColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute(@"uint")]
        public System.Collections.Generic.List<uint> xAxisColumns {
            get {
                return this.xAxisColumnsField;
            }
            // Like the yAxisColumns setter, this marks the field specified even for null and keeps
            // the caller's list instance.
            set {
                this.xAxisColumnsField = value;
                this.xAxisColumnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor discards writes. Only the xAxisColumns setter or a direct write to
        /// xAxisColumnsFieldSpecified changes the flag.
        /// </summary>
        public bool isxAxisColumnsSet {
            get {
                return this.xAxisColumnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the numOfPattern attribute. Its id 495827 ends in 7, one of the four ids
        /// in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numOfPattern {
            get {
                return this.numOfPatternField;
            }
            set {
                this.numOfPatternField = value;
                this.numOfPatternFieldSpecified = true;
            }
        }

        public bool isnumOfPatternSet {
            get {
                return this.numOfPatternFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the includeAllBarPoints attribute. Its id is 4719357, in bucket 7, and
        /// getFieldDef reports its type as Bool.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeAllBarPoints {
            get {
                return this.includeAllBarPointsField;
            }
            set {
                this.includeAllBarPointsField = value;
                this.includeAllBarPointsFieldSpecified = true;
            }
        }

        public bool isincludeAllBarPointsSet {
            get {
                return this.includeAllBarPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the dataSizeUnit attribute. Its id 9981679 ends in 9, so it is in bucket
        /// 9, and getFieldDef marks it as an enum.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DataSizeUnit dataSizeUnit {
            get {
                return this.dataSizeUnitField;
            }
            // The first assignment replaces the default(DataSizeUnit) starting value and marks the
            // field specified.
            set {
                this.dataSizeUnitField = value;
                this.dataSizeUnitFieldSpecified = true;
            }
        }

        public bool isdataSizeUnitSet {
            get {
                return this.dataSizeUnitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the lastNPoints attribute. Its id is 839547, and 839547 % 10 = 7 puts it
        /// in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint lastNPoints {
            get {
                return this.lastNPointsField;
            }
            set {
                this.lastNPointsField = value;
                this.lastNPointsFieldSpecified = true;
            }
        }

        public bool islastNPointsSet {
            get {
                return this.lastNPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the numberOfBarPoints attribute. Its id 15528886 ends in 6, so it is in
        /// bucket 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numberOfBarPoints {
            get {
                return this.numberOfBarPointsField;
            }
            // Stored independently of includeAllBarPoints, and no relation between the two is
            // enforced here.
            set {
                this.numberOfBarPointsField = value;
                this.numberOfBarPointsFieldSpecified = true;
            }
        }

        public bool isnumberOfBarPointsSet {
            get {
                return this.numberOfBarPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the interval attribute. Its id 16770245 is in bucket 5 and is the largest
        /// id in the class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint interval {
            get {
                return this.intervalField;
            }
            // Stored independently of intervalType. Setting interval leaves
            // intervalTypeFieldSpecified unchanged.
            set {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }

        public bool isintervalSet {
            get {
                return this.intervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the startTime attribute. Its id is 1411663, in bucket 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            // Any uint is accepted and marked specified, with no comparison to endTime.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the endTime attribute. Its id 3369544 is the only id in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint endTime {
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
            set {
            }
        }

        /// <summary>
        /// Serialized as the switchAxes attribute. Its id is 4479097, in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint switchAxes {
            get {
                return this.switchAxesField;
            }
            set {
                this.switchAxesField = value;
                this.switchAxesFieldSpecified = true;
            }
        }

        public bool isswitchAxesSet {
            get {
                return this.switchAxesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as the dataSizeUnitForTable attribute. Its id 632980 ends in 0, and it is the
        /// only field in bucket 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DataSizeUnit dataSizeUnitForTable {
            get {
                return this.dataSizeUnitForTableField;
            }
            set {
                this.dataSizeUnitForTableField = value;
                this.dataSizeUnitForTableFieldSpecified = true;
            }
        }

        public bool isdataSizeUnitForTableSet {
            get {
                return this.dataSizeUnitForTableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id. No instance state is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportOptionsNode", "SRMReportsDataContract", 50332767);
        }

        /// <summary>
        /// Looks up a field by id in two steps: the outer switch picks a bucket by fieldId % 10,
        /// and the inner switch matches the exact id. On a match it boxes the current value into
        /// fieldValue and returns that field's specified flag, so an untouched field yields its
        /// default value plus false. For an unknown id it returns false and leaves fieldValue as
        /// passed in. Example: 3369544 % 10 = 4, and bucket 4 matches endTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, the remainder of a negative id is zero or negative. For example, -11 % 10 =
            // -1, which matches no case and returns false. The zero remainder of a negative id
            // such as -10 falls to bucket 0's default.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // Boxes the enum value as it is. Before any assignment this is Daily, with
                        // a false result.
                        case 11985431:
                            fieldValue = this.trendingFreqType;
                            return this.trendingFreqTypeFieldSpecified;

                        case 7208351:
                            fieldValue = this.intervalType;
                            return this.intervalTypeFieldSpecified;

                        default:
                            return false;
                    }

                // Both ids in this bucket are uint fields, so fieldValue receives a boxed uint.
                case 2:
                    switch (fieldId) {
                        case 164672:
                            fieldValue = this.numOfPoints;
                            return this.numOfPointsFieldSpecified;

                        case 9944792:
                            fieldValue = this.numOfPointsForPrediction;
                            return this.numOfPointsForPredictionFieldSpecified;

                        default:
                            return false;
                    }

                // Three ids share last digit 3, which is why the exact-id switch is still needed
                // after the bucket switch.
                case 3:
                    switch (fieldId) {
                        case 14856713:
                            fieldValue = this.dataSizeUnitForAdhocQuery;
                            return this.dataSizeUnitForAdhocQueryFieldSpecified;

                        case 6991963:
                            fieldValue = this.hideNoDataClients;
                            return this.hideNoDataClientsFieldSpecified;

                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId) {
                        case 3369544:
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;

                        default:
                            return false;
                    }

                // The largest bucket, with four ids. flags here is boxed as int, while the other
                // three are boxed as uint.
                case 5:
                    switch (fieldId) {
                        case 3364375:
                            fieldValue = this.rangeType;
                            return this.rangeTypeFieldSpecified;

                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;

                        case 10228115:
                            fieldValue = this.unitTypeForChart;
                            return this.unitTypeForChartFieldSpecified;

                        case 16770245:
                            fieldValue = this.interval;
                            return this.intervalFieldSpecified;

                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId) {
                        case 182226:
                            fieldValue = this.lastNType;
                            return this.lastNTypeFieldSpecified;

                        case 15528886:
                            fieldValue = this.numberOfBarPoints;
                            return this.numberOfBarPointsFieldSpecified;

                        default:
                            return false;
                    }

                // Four ids end in 7. includeAllBarPoints is boxed as bool, and the other three as
                // uint.
                case 7:
                    switch (fieldId) {
                        case 495827:
                            fieldValue = this.numOfPattern;
                            return this.numOfPatternFieldSpecified;

                        case 4719357:
                            fieldValue = this.includeAllBarPoints;
                            return this.includeAllBarPointsFieldSpecified;

                        case 839547:
                            fieldValue = this.lastNPoints;
                            return this.lastNPointsFieldSpecified;

                        case 4479097:
                            fieldValue = this.switchAxes;
                            return this.switchAxesFieldSpecified;

                        default:
                            return false;
                    }

                // The only bucket-8 id is the xAxisColumns list.
                case 8:
                    switch (fieldId) {
                        case 13684068:
                            // A null list yields a new empty list and false, even when
                            // xAxisColumnsFieldSpecified is true, which is the case after
                            // xAxisColumns = null. Callers therefore never receive null for this
                            // field. The new list is not stored back, so each such call returns a
                            // different instance.
                            if (this.xAxisColumns == null) {
                                fieldValue = new System.Collections.Generic.List<uint>();
                                return false;
                            }
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it alter this object's list without touching the flag.
                            fieldValue = this.xAxisColumns;
                            return this.xAxisColumnsFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId) {
                        case 8549059:
                            // Same null rule as xAxisColumns: an empty list is handed out and
                            // false is returned while the backing list is null.
                            if (this.yAxisColumns == null) {
                                fieldValue = new System.Collections.Generic.List<uint>();
                                return false;
                            }
                            fieldValue = this.yAxisColumns;
                            return this.yAxisColumnsFieldSpecified;

                        case 8942979:
                            fieldValue = this.unitTypeForTable;
                            return this.unitTypeForTableFieldSpecified;

                        case 9981679:
                            fieldValue = this.dataSizeUnit;
                            return this.dataSizeUnitFieldSpecified;

                        default:
                            return false;
                    }

                // Bucket 0 holds only 632980. The id 0 that getNameToFieldId returns for unknown
                // names also lands here and falls to default.
                case 0:
                    switch (fieldId) {
                        case 632980:
                            fieldValue = this.dataSizeUnitForTable;
                            return this.dataSizeUnitForTableFieldSpecified;

                        default:
                            return false;
                    }

                // Only reachable for negative ids, because every non-negative remainder 0 to 9 has
                // its own case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue but writes through the public
        /// properties, so every successful write also marks the field specified. Values are unboxed
        /// with explicit casts, so the boxed type must match: a boxed int for a uint field throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException.
        /// Unknown ids, including 0 and negative ids, are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11985431:
                            // Goes through the trendingFreqType property, which sets
                            // trendingFreqTypeFieldSpecified as a side effect.
                            this.trendingFreqType = ((ReportTimeRangeFrequency)(fieldValue));
                            break;

                        case 7208351:
                            // Unboxing needs a boxed uint; a boxed long or int with the same
                            // number throws.
                            this.intervalType = ((uint)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 164672:
                            this.numOfPoints = ((uint)(fieldValue));
                            break;

                        case 9944792:
                            this.numOfPointsForPrediction = ((uint)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 14856713:
                            this.dataSizeUnitForAdhocQuery = ((DataSizeUnit)(fieldValue));
                            break;

                        case 6991963:
                            // Needs a boxed bool. Strings such as "true" are not parsed and throw
                            // InvalidCastException.
                            this.hideNoDataClients = ((bool)(fieldValue));
                            break;

                        case 1411663:
                            this.startTime = ((uint)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 3369544:
                            this.endTime = ((uint)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 3364375:
                            this.rangeType = ((uint)(fieldValue));
                            break;

                        case 13627015:
                            // The only int unbox in this method. It pairs with the Int type that
                            // getFieldDef reports for flags.
                            this.flags = ((int)(fieldValue));
                            break;

                        case 10228115:
                            this.unitTypeForChart = ((uint)(fieldValue));
                            break;

                        case 16770245:
                            this.interval = ((uint)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 182226:
                            this.lastNType = ((ReportTimeRangeFrequency)(fieldValue));
                            break;

                        case 15528886:
                            this.numberOfBarPoints = ((uint)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 495827:
                            this.numOfPattern = ((uint)(fieldValue));
                            break;

                        case 4719357:
                            this.includeAllBarPoints = ((bool)(fieldValue));
                            break;

                        case 839547:
                            this.lastNPoints = ((uint)(fieldValue));
                            break;

                        case 4479097:
                            this.switchAxes = ((uint)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 13684068:
                            // Any object that is not a List<uint> throws InvalidCastException.
                            // Null is accepted, stores null and still marks the field specified,
                            // which getFieldValue then reports as unset.
                            this.xAxisColumns = ((System.Collections.Generic.List<uint>)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 8549059:
                            // Same rules as xAxisColumns: null is stored and flagged, and other
                            // types throw.
                            this.yAxisColumns = ((System.Collections.Generic.List<uint>)(fieldValue));
                            break;

                        case 8942979:
                            this.unitTypeForTable = ((uint)(fieldValue));
                            break;

                        case 9981679:
                            this.dataSizeUnit = ((DataSizeUnit)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                case 0:
                    switch (fieldId) {
                        case 632980:
                            // Goes through the dataSizeUnitForTable property, so the flag is set
                            // along with the value.
                            this.dataSizeUnitForTable = ((DataSizeUnit)(fieldValue));
                            break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two list fields, whose entries are plain uint
        /// values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by case-sensitive matching on the exact property names.
        /// Unknown names, differently cased names and null all return 0. Since 0 % 10 = 0 and
        /// bucket 0 holds only 632980, id 0 is rejected by every dispatching method: false, a no-op
        /// or null. Each id here must match the ids used in the other switches and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "yAxisColumns":
                    return 8549059;

                case "trendingFreqType":
                    return 11985431;

                case "numOfPoints":
                    return 164672;

                case "rangeType":
                    return 3364375;

                case "flags":
                    return 13627015;

                case "unitTypeForTable":
                    return 8942979;

                case "dataSizeUnitForAdhocQuery":
                    return 14856713;

                case "unitTypeForChart":
                    return 10228115;

                case "numOfPointsForPrediction":
                    return 9944792;

                case "lastNType":
                    return 182226;

                case "hideNoDataClients":
                    return 6991963;

                case "intervalType":
                    return 7208351;

                case "xAxisColumns":
                    return 13684068;

                case "numOfPattern":
                    return 495827;

                case "includeAllBarPoints":
                    return 4719357;

                case "dataSizeUnit":
                    return 9981679;

                case "lastNPoints":
                    return 839547;

                case "numberOfBarPoints":
                    return 15528886;

                case "interval":
                    return 16770245;

                case "startTime":
                    return 1411663;

                case "endTime":
                    return 3369544;

                case "switchAxes":
                    return 4479097;

                case "dataSizeUnitForTable":
                    return 632980;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, holding its name, primitive type, id and two flags.
        /// Across the 23 fields, the first flag is true only for the two list fields and the second
        /// only for the five enum-typed fields. List fields report UInt, the type of their entries.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11985431:
                            // Enum-typed fields report PrimitiveType.Enum with the last flag true.
                            // The same applies to dataSizeUnitForAdhocQuery, lastNType,
                            // dataSizeUnit and dataSizeUnitForTable.
                            return new XmlManagedMsg.Fdef("trendingFreqType", XmlManagedMsg.PrimitiveType.Enum, 11985431, false, true);

                        case 7208351:
                            return new XmlManagedMsg.Fdef("intervalType", XmlManagedMsg.PrimitiveType.UInt, 7208351, false, false);

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId) {
                        case 164672:
                            return new XmlManagedMsg.Fdef("numOfPoints", XmlManagedMsg.PrimitiveType.UInt, 164672, false, false);

                        case 9944792:
                            return new XmlManagedMsg.Fdef("numOfPointsForPrediction", XmlManagedMsg.PrimitiveType.UInt, 9944792, false, false);

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId) {
                        case 14856713:
                            return new XmlManagedMsg.Fdef("dataSizeUnitForAdhocQuery", XmlManagedMsg.PrimitiveType.Enum, 14856713, false, true);

                        case 6991963:
                            // The two bool fields, this one and includeAllBarPoints, report
                            // PrimitiveType.Bool.
                            return new XmlManagedMsg.Fdef("hideNoDataClients", XmlManagedMsg.PrimitiveType.Bool, 6991963, false, false);

                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt, 1411663, false, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId) {
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt, 3369544, false, false);

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId) {
                        case 3364375:
                            return new XmlManagedMsg.Fdef("rangeType", XmlManagedMsg.PrimitiveType.UInt, 3364375, false, false);

                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);

                        case 10228115:
                            return new XmlManagedMsg.Fdef("unitTypeForChart", XmlManagedMsg.PrimitiveType.UInt, 10228115, false, false);

                        case 16770245:
                            return new XmlManagedMsg.Fdef("interval", XmlManagedMsg.PrimitiveType.UInt, 16770245, false, false);

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId) {
                        case 182226:
                            return new XmlManagedMsg.Fdef("lastNType", XmlManagedMsg.PrimitiveType.Enum, 182226, false, true);

                        case 15528886:
                            return new XmlManagedMsg.Fdef("numberOfBarPoints", XmlManagedMsg.PrimitiveType.UInt, 15528886, false, false);

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId) {
                        case 495827:
                            return new XmlManagedMsg.Fdef("numOfPattern", XmlManagedMsg.PrimitiveType.UInt, 495827, false, false);

                        case 4719357:
                            return new XmlManagedMsg.Fdef("includeAllBarPoints", XmlManagedMsg.PrimitiveType.Bool, 4719357, false, false);

                        case 839547:
                            return new XmlManagedMsg.Fdef("lastNPoints", XmlManagedMsg.PrimitiveType.UInt, 839547, false, false);

                        case 4479097:
                            return new XmlManagedMsg.Fdef("switchAxes", XmlManagedMsg.PrimitiveType.UInt, 4479097, false, false);

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId) {
                        case 13684068:
                            // The fourth argument is true here and for yAxisColumns only, which
                            // sets the two lists apart from the scalar uint fields.
                            return new XmlManagedMsg.Fdef("xAxisColumns", XmlManagedMsg.PrimitiveType.UInt, 13684068, true, false);

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId) {
                        case 8549059:
                            return new XmlManagedMsg.Fdef("yAxisColumns", XmlManagedMsg.PrimitiveType.UInt, 8549059, true, false);

                        case 8942979:
                            return new XmlManagedMsg.Fdef("unitTypeForTable", XmlManagedMsg.PrimitiveType.UInt, 8942979, false, false);

                        case 9981679:
                            return new XmlManagedMsg.Fdef("dataSizeUnit", XmlManagedMsg.PrimitiveType.Enum, 9981679, false, true);

                        default:
                            return null;
                    }

                case 0:
                    switch (fieldId) {
                        case 632980:
                            return new XmlManagedMsg.Fdef("dataSizeUnitForTable", XmlManagedMsg.PrimitiveType.Enum, 632980, false, true);

                        default:
                            return null;
                    }

                // Reached only by negative ids, as in the other dispatching methods.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of 23 Fdefs on each call, with the same arguments getFieldDef returns
        /// for each id. The order follows field declaration, except that the two list fields come
        /// last, yAxisColumns before xAxisColumns. Adding a field means adding it here as well as
        /// to every switch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("trendingFreqType", XmlManagedMsg.PrimitiveType.Enum, 11985431, false, true));
            ret.Add(new XmlManagedMsg.Fdef("numOfPoints", XmlManagedMsg.PrimitiveType.UInt, 164672, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rangeType", XmlManagedMsg.PrimitiveType.UInt, 3364375, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("unitTypeForTable", XmlManagedMsg.PrimitiveType.UInt, 8942979, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataSizeUnitForAdhocQuery", XmlManagedMsg.PrimitiveType.Enum, 14856713, false, true));
            ret.Add(new XmlManagedMsg.Fdef("unitTypeForChart", XmlManagedMsg.PrimitiveType.UInt, 10228115, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numOfPointsForPrediction", XmlManagedMsg.PrimitiveType.UInt, 9944792, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastNType", XmlManagedMsg.PrimitiveType.Enum, 182226, false, true));
            ret.Add(new XmlManagedMsg.Fdef("hideNoDataClients", XmlManagedMsg.PrimitiveType.Bool, 6991963, false, false));
            ret.Add(new XmlManagedMsg.Fdef("intervalType", XmlManagedMsg.PrimitiveType.UInt, 7208351, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numOfPattern", XmlManagedMsg.PrimitiveType.UInt, 495827, false, false));
            ret.Add(new XmlManagedMsg.Fdef("includeAllBarPoints", XmlManagedMsg.PrimitiveType.Bool, 4719357, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataSizeUnit", XmlManagedMsg.PrimitiveType.Enum, 9981679, false, true));
            ret.Add(new XmlManagedMsg.Fdef("lastNPoints", XmlManagedMsg.PrimitiveType.UInt, 839547, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numberOfBarPoints", XmlManagedMsg.PrimitiveType.UInt, 15528886, false, false));
            ret.Add(new XmlManagedMsg.Fdef("interval", XmlManagedMsg.PrimitiveType.UInt, 16770245, false, false));
            ret.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt, 1411663, false, false));
            ret.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt, 3369544, false, false));
            ret.Add(new XmlManagedMsg.Fdef("switchAxes", XmlManagedMsg.PrimitiveType.UInt, 4479097, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataSizeUnitForTable", XmlManagedMsg.PrimitiveType.Enum, 632980, false, true));
            // yAxisColumns is declared first in the class but listed near the end here, together
            // with xAxisColumns.
            ret.Add(new XmlManagedMsg.Fdef("yAxisColumns", XmlManagedMsg.PrimitiveType.UInt, 8549059, true, false));
            ret.Add(new XmlManagedMsg.Fdef("xAxisColumns", XmlManagedMsg.PrimitiveType.UInt, 13684068, true, false));
            return ret;
        }

        /// <summary>
        /// Builds, on each call, the attribute a field carries for the requested kind. Scalar
        /// fields answer XmlAttr and DME. The two list fields answer XmlElement, MultiValAttr and
        /// DME instead, so asking a list for XmlAttr, or a scalar for XmlElement, returns null.
        /// Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11985431:
                            switch (attributeName) {
                                // An XmlAttributeAttribute with no name, matching the bare
                                // attribute on the trendingFreqType property.
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                // For DME this returns an IMWSDataMember, not the
                                // DataMemberAttribute placed on the property.
                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 7208351:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId) {
                        case 164672:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 9944792:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId) {
                        case 14856713:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 6991963:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 1411663:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId) {
                        case 3369544:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId) {
                        case 3364375:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 10228115:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 16770245:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId) {
                        case 182226:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 15528886:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId) {
                        case 495827:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 4719357:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 839547:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 4479097:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId) {
                        case 13684068:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Same element name and unqualified form as the
                                    // XmlElementAttribute on the xAxisColumns property.
                                    return new System.Xml.Serialization.XmlElementAttribute("xAxisColumns") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                // The MultiValAttr kind exists only for the list fields and
                                // carries the entry type name uint.
                                case AttributeEnum.MultiValAttr:
                                    return new XmlManagedMsg.ListAttribute("uint");

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId) {
                        case 8549059:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Same element name and unqualified form as the
                                    // XmlElementAttribute on the yAxisColumns property.
                                    return new System.Xml.Serialization.XmlElementAttribute("yAxisColumns") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case AttributeEnum.MultiValAttr:
                                    return new XmlManagedMsg.ListAttribute("uint");

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 8942979:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 9981679:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 0:
                    switch (fieldId) {
                        case 632980:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DME:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only the Dmc, Serializable and XmlRoot kinds. Any other kind leaves the switch
        /// and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Dmc:
                    // Dmc yields an IMWSDataContract, not the DataContractAttribute the class is
                    // marked with.
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Repeats the root element name, empty namespace and IsNullable = false of the
                    // class's XmlRootAttribute. Changing one without the other makes the two
                    // descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOptionsNode") {
                                Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
