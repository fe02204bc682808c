/*
 * Describes one column of log-monitoring data as a serializable message, covering its alias,
 * search-index options, display formatting, data types, supported operations and nested condition,
 * column entity and extraction settings. Each value sits in a private backing field beside a
 * public flag that its property setter raises, so callers can tell an assigned value from a
 * default. Besides the attribute-driven XML and data-contract mapping, Column overrides
 * CSMessageBase hooks that reach the same values by integer field id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick
 * the field by the id's last decimal digit and then by the full id.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The class is marked serializable, maps to the XML root element LogMonitoring_Column, which
    /// cannot be nil, and is a data contract. getClassAttribute at the end of the class builds
    /// these same three attributes on request, so a change here should be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Column", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Column : CSMessageBase {
        
        /// <summary>
        /// Holds the alias name and stays null until the aliasName setter or setFieldValue with id
        /// 5954811 assigns it.
        /// </summary>
        private string aliasNameField;
        
        /// <summary>
        /// Each public bool named with the Specified suffix starts false and is set to true by its
        /// property's setter on every assignment, even when the value is null or equal to the old
        /// one. No code in this class sets any of these flags back to false, but because they are
        /// public fields other code can write them directly. getFieldValue returns the flag as its
        /// result, so the flag is what marks a field as present.
        /// </summary>
        public bool aliasNameFieldSpecified;
        
        /// <summary>
        /// Starts as true rather than the bool default. Until isIndexed is assigned, getFieldValue
        /// with id 4558951 puts true in fieldValue but returns false, because
        /// isIndexedFieldSpecified is still false.
        /// </summary>
        private bool isIndexedField = true;
        
        public bool isIndexedFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh Condition and
        /// returns false, and that fresh object is not stored here.
        /// </summary>
        private Condition valueConditionField;
        
        public bool valueConditionFieldSpecified;
        
        /// <summary>
        /// Uses the bool default of false, so an unassigned column reads as not multi-valued.
        /// </summary>
        private bool isMultiValuedField;
        
        public bool isMultiValuedFieldSpecified;
        
        /// <summary>
        /// Refers to a ColumnEntity from the CvEntitiesDataContract namespace. Like the other
        /// complex fields, it is null until assigned, and getFieldValue replaces the null with a
        /// new empty instance.
        /// </summary>
        private CvEntitiesDataContract.ColumnEntity columnField;
        
        public bool columnFieldSpecified;
        
        /// <summary>
        /// Holds the format text, which is null until assigned. The class does not check or parse
        /// it.
        /// </summary>
        private string formatField;
        
        public bool formatFieldSpecified;
        
        /// <summary>
        /// Holds the value exposed through solrFieldName, which is null until assigned. It is an
        /// XML attribute like the other string fields.
        /// </summary>
        private string solrFieldNameField;
        
        public bool solrFieldNameFieldSpecified;
        
        /// <summary>
        /// An unsigned 64-bit index that starts at 0. setFieldValue unboxes its argument as ulong
        /// exactly, so a boxed int or long passed for id 16459986 throws InvalidCastException.
        /// </summary>
        private ulong indexField;
        
        public bool indexFieldSpecified;
        
        /// <summary>
        /// Explicitly false, which matches the bool default. An unassigned column therefore reports
        /// no thousands separator.
        /// </summary>
        private bool useThousandSeparatorField = false;
        
        public bool useThousandSeparatorFieldSpecified;
        
        /// <summary>
        /// Uses the bool default of false until isTokenized is assigned.
        /// </summary>
        private bool isTokenizedField;
        
        public bool isTokenizedFieldSpecified;
        
        /// <summary>
        /// Starts as true, like isIndexedField and showAsColumnField, so an unassigned column reads
        /// as stored while isisStoredSet is still false.
        /// </summary>
        private bool isStoredField = true;
        
        public bool isStoredFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of OperationType until assigned, because the field has no
        /// initializer.
        /// </summary>
        private OperationType defaultOpTypeField;
        
        public bool defaultOpTypeFieldSpecified;
        
        /// <summary>
        /// The list of supported operations. It is null until a list is assigned, and the class
        /// never creates one itself. The property setter stores the caller's list reference, so
        /// later changes the caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<OperationType> supportedOpTypesField;
        
        public bool supportedOpTypesFieldSpecified;
        
        /// <summary>
        /// A TypeFormat enum value that holds the enum's zero value until assigned.
        /// </summary>
        private TypeFormat primaryTypeFormatField;
        
        public bool primaryTypeFormatFieldSpecified;
        
        /// <summary>
        /// Explicitly false, the same as the bool default.
        /// </summary>
        private bool convertInUTCField = false;
        
        public bool convertInUTCFieldSpecified;
        
        /// <summary>
        /// A DataType enum value, left at the enum's zero value until assigned.
        /// </summary>
        private DataType primaryDataTypeField;
        
        public bool primaryDataTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 2, so an unassigned column reads two decimal places while isdecimalPlacesSet
        /// is false. Any int is accepted, including zero and negative numbers, because the class
        /// applies no range check.
        /// </summary>
        private int decimalPlacesField = 2;
        
        public bool decimalPlacesFieldSpecified;
        
        /// <summary>
        /// An unsigned width that starts at 0. setFieldValue needs a boxed ulong for id 12463558.
        /// </summary>
        private ulong widthField;
        
        public bool widthFieldSpecified;
        
        /// <summary>
        /// Uses the same DataType enum as primaryDataTypeField but is stored and flagged
        /// separately.
        /// </summary>
        private DataType secondaryDataTypeField;
        
        public bool secondaryDataTypeFieldSpecified;
        
        /// <summary>
        /// Holds the extraction option object, which is null until assigned. getFieldValue replaces
        /// the null with a new LMDataExtractionOption.
        /// </summary>
        private LMDataExtractionOption dataExtractionOptionField;
        
        public bool dataExtractionOptionFieldSpecified;
        
        /// <summary>
        /// A second TypeFormat, independent of primaryTypeFormatField, that holds the enum's zero
        /// value until assigned.
        /// </summary>
        private TypeFormat secondaryTypeFormatField;
        
        public bool secondaryTypeFormatFieldSpecified;
        
        /// <summary>
        /// Uses the bool default of false until isFacet is assigned.
        /// </summary>
        private bool isFacetField;
        
        public bool isFacetFieldSpecified;
        
        /// <summary>
        /// Starts as true, so an unassigned column reads as shown while isshowAsColumnSet is false.
        /// </summary>
        private bool showAsColumnField = true;
        
        public bool showAsColumnFieldSpecified;
        
        /// <summary>
        /// aliasName is written as an XML attribute and as a data member. Its setter stores the
        /// value and raises aliasNameFieldSpecified, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether aliasName has been assigned. Its empty setter ignores every value, so
        /// assigning to it changes nothing, and the flag can only change through the aliasName
        /// setter or the public flag field. The same holds for every is…Set property below.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isIndexed is written as an XML attribute. Reading it before any assignment gives the
        /// initializer value true, not false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexed {
            get {
                return this.isIndexedField;
            }
            set {
                this.isIndexedField = value;
                this.isIndexedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so it is false for an untouched column even though isIndexed
        /// reads true.
        /// </summary>
        public bool isisIndexedSet {
            get {
                return this.isIndexedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// valueCondition is a nested element with an unqualified XML form, not an attribute,
        /// because it holds a complex Condition object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Condition valueCondition {
            get {
                return this.valueConditionField;
            }
            set {
                this.valueConditionField = value;
                this.valueConditionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Goes false only while valueCondition has never been assigned. Once it is assigned, even
        /// with null, it stays true.
        /// </summary>
        public bool isvalueConditionSet {
            get {
                return this.valueConditionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isMultiValued is a bool XML attribute whose setter raises isMultiValuedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiValued {
            get {
                return this.isMultiValuedField;
            }
            set {
                this.isMultiValuedField = value;
                this.isMultiValuedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the isMultiValued flag. Its setter ignores the value passed.
        /// </summary>
        public bool isisMultiValuedSet {
            get {
                return this.isMultiValuedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// column is an unqualified child element holding a ColumnEntity from
        /// CvEntitiesDataContract. The setter stores the reference the caller passes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ColumnEntity column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any assignment to column, including an assignment of null.
        /// </summary>
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// format is a plain string attribute whose contents the class never interprets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether format has been assigned at least once.
        /// </summary>
        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// solrFieldName is written as an XML attribute and its setter flags it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrFieldName {
            get {
                return this.solrFieldNameField;
            }
            set {
                this.solrFieldNameField = value;
                this.solrFieldNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the solrFieldName flag. The empty setter means this property cannot clear the
        /// flag.
        /// </summary>
        public bool issolrFieldNameSet {
            get {
                return this.solrFieldNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// index is an unsigned 64-bit XML attribute. Reading it before assignment gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned index of 0 from the unassigned default of 0, which the value
        /// alone cannot do.
        /// </summary>
        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useThousandSeparator reads false until assigned. Assigning false still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useThousandSeparator {
            get {
                return this.useThousandSeparatorField;
            }
            set {
                this.useThousandSeparatorField = value;
                this.useThousandSeparatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useThousandSeparator has been assigned.
        /// </summary>
        public bool isuseThousandSeparatorSet {
            get {
                return this.useThousandSeparatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isTokenized is a bool attribute that defaults to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTokenized {
            get {
                return this.isTokenizedField;
            }
            set {
                this.isTokenizedField = value;
                this.isTokenizedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the isTokenized flag. The setter does nothing.
        /// </summary>
        public bool isisTokenizedSet {
            get {
                return this.isTokenizedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isStored reads true before assignment because of its initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStored {
            get {
                return this.isStoredField;
            }
            set {
                this.isStoredField = value;
                this.isStoredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until isStored is assigned, however the value reads.
        /// </summary>
        public bool isisStoredSet {
            get {
                return this.isStoredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// defaultOpType is an enum attribute. getFieldDef describes it as PENUM_TYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationType defaultOpType {
            get {
                return this.defaultOpTypeField;
            }
            set {
                this.defaultOpTypeField = value;
                this.defaultOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether defaultOpType has been assigned, which an enum value left at zero cannot
        /// show.
        /// </summary>
        public bool isdefaultOpTypeSet {
            get {
                return this.defaultOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// supportedOpTypes maps each list item to its own unqualified supportedOpTypes element and
        /// carries a ListAttribute naming the item type. It is the only list-valued field in the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedOpTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.OperationType")]
        public System.Collections.Generic.List<OperationType> supportedOpTypes {
            get {
                return this.supportedOpTypesField;
            }
            set {
                this.supportedOpTypesField = value;
                this.supportedOpTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once a list reference, or null, is assigned to supportedOpTypes. Adding
        /// items to an existing list does not touch it.
        /// </summary>
        public bool issupportedOpTypesSet {
            get {
                return this.supportedOpTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// primaryTypeFormat is an enum attribute that is flagged independently of primaryDataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeFormat primaryTypeFormat {
            get {
                return this.primaryTypeFormatField;
            }
            set {
                this.primaryTypeFormatField = value;
                this.primaryTypeFormatFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the primaryTypeFormat flag.
        /// </summary>
        public bool isprimaryTypeFormatSet {
            get {
                return this.primaryTypeFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// convertInUTC is a bool attribute that reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool convertInUTC {
            get {
                return this.convertInUTCField;
            }
            set {
                this.convertInUTCField = value;
                this.convertInUTCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether convertInUTC has been assigned.
        /// </summary>
        public bool isconvertInUTCSet {
            get {
                return this.convertInUTCFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// primaryDataType is a DataType enum attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataType primaryDataType {
            get {
                return this.primaryDataTypeField;
            }
            set {
                this.primaryDataTypeField = value;
                this.primaryDataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the primaryDataType flag.
        /// </summary>
        public bool isprimaryDataTypeSet {
            get {
                return this.primaryDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// decimalPlaces is an int attribute that reads 2 before assignment. setFieldValue needs a
        /// boxed int for it, so a boxed long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int decimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
                this.decimalPlacesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false for an unassigned column that reads 2 decimal places.
        /// </summary>
        public bool isdecimalPlacesSet {
            get {
                return this.decimalPlacesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// width is an unsigned 64-bit attribute that reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.widthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether width has been assigned.
        /// </summary>
        public bool iswidthSet {
            get {
                return this.widthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// secondaryDataType is the second DataType attribute, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataType secondaryDataType {
            get {
                return this.secondaryDataTypeField;
            }
            set {
                this.secondaryDataTypeField = value;
                this.secondaryDataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the secondaryDataType flag.
        /// </summary>
        public bool issecondaryDataTypeSet {
            get {
                return this.secondaryDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataExtractionOption is an unqualified child element holding an LMDataExtractionOption
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMDataExtractionOption dataExtractionOption {
            get {
                return this.dataExtractionOptionField;
            }
            set {
                this.dataExtractionOptionField = value;
                this.dataExtractionOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the dataExtractionOption flag. Assigning null still makes it true.
        /// </summary>
        public bool isdataExtractionOptionSet {
            get {
                return this.dataExtractionOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// secondaryTypeFormat is the second TypeFormat attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeFormat secondaryTypeFormat {
            get {
                return this.secondaryTypeFormatField;
            }
            set {
                this.secondaryTypeFormatField = value;
                this.secondaryTypeFormatFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the secondaryTypeFormat flag.
        /// </summary>
        public bool issecondaryTypeFormatSet {
            get {
                return this.secondaryTypeFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isFacet is a bool attribute that reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFacet {
            get {
                return this.isFacetField;
            }
            set {
                this.isFacetField = value;
                this.isFacetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isFacet has been assigned.
        /// </summary>
        public bool isisFacetSet {
            get {
                return this.isFacetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// showAsColumn reads true before assignment because of its initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showAsColumn {
            get {
                return this.showAsColumnField;
            }
            set {
                this.showAsColumnField = value;
                this.showAsColumnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until showAsColumn is assigned, even though the value reads true.
        /// </summary>
        public bool isshowAsColumnSet {
            get {
                return this.showAsColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// integer. Nothing is cached, so callers get a separate object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef t_1;
            t_1 = new XmlManagedMsg.Cdef("Column", "LogMonitoringDataContract", 597933942);
            return t_1;
        }
        
        /// <summary>
        /// Reads a field by numeric id and returns its Specified flag, so the result means
        /// "assigned" and not "found". The id is first grouped by its last decimal digit and then
        /// matched exactly. For example, 6939360 % 10 is 0, so that id is looked for in the first
        /// group and yields useThousandSeparator. An unknown id returns false and leaves fieldValue
        /// as the caller passed it. A negative id has a negative remainder in C#, matches no group
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int t_41;
            // The remainder only narrows the search. Every branch below still compares the full
            // id, so two ids that share a last digit, such as 5954811 and 71021, stay distinct.
            t_41 = fieldId % 10;
            if ((t_41 == 0)) {
                if ((fieldId == 1714950)) {
                    // While dataExtractionOption is null, a new empty instance goes to the caller
                    // and false is returned. The new instance is not stored, so changing it does
                    // not change this column.
                    if ((this.dataExtractionOption == null)) {
                        fieldValue = new LMDataExtractionOption();
                        return false;
                    }
                    fieldValue = this.dataExtractionOption;
                    return this.dataExtractionOptionFieldSpecified;
                }
                // Value fields always write fieldValue, boxed, before returning the flag. An
                // unassigned isMultiValued therefore gives false with a false result.
                if ((fieldId == 8743970)) {
                    fieldValue = this.isMultiValued;
                    return this.isMultiValuedFieldSpecified;
                }
                if ((fieldId == 6939360)) {
                    fieldValue = this.useThousandSeparator;
                    return this.useThousandSeparatorFieldSpecified;
                }
                // Reached when the last digit is 0 but the id is none of the three above.
                return false;
            }
            if ((t_41 == 1)) {
                // For example, 5954811 % 10 is 1, so this group is searched. The string is
                // returned as stored, which can be null while the flag is true.
                if ((fieldId == 5954811)) {
                    fieldValue = this.aliasName;
                    return this.aliasNameFieldSpecified;
                }
                if ((fieldId == 4558951)) {
                    fieldValue = this.isIndexed;
                    return this.isIndexedFieldSpecified;
                }
                // 71021 is the shortest id here, and its remainder is still 1.
                if ((fieldId == 71021)) {
                    fieldValue = this.isStored;
                    return this.isStoredFieldSpecified;
                }
                // An id ending in 1 that names no field returns false without touching fieldValue.
                return false;
            }
            // 15828572 % 10 and 5594662 % 10 are both 2, and both ids are enum fields returned
            // boxed.
            if ((t_41 == 2)) {
                if ((fieldId == 15828572)) {
                    fieldValue = this.defaultOpType;
                    return this.defaultOpTypeFieldSpecified;
                }
                if ((fieldId == 5594662)) {
                    fieldValue = this.primaryDataType;
                    return this.primaryDataTypeFieldSpecified;
                }
                return false;
            }
            // Group 3 holds one string field and two bool fields.
            if ((t_41 == 3)) {
                if ((fieldId == 15404003)) {
                    fieldValue = this.solrFieldName;
                    return this.solrFieldNameFieldSpecified;
                }
                if ((fieldId == 11921663)) {
                    fieldValue = this.isTokenized;
                    return this.isTokenizedFieldSpecified;
                }
                if ((fieldId == 10113093)) {
                    fieldValue = this.showAsColumn;
                    return this.showAsColumnFieldSpecified;
                }
                // An unmatched id ending in 3 returns false.
                return false;
            }
            // Group 4 holds both complex fields and one enum.
            if ((t_41 == 4)) {
                if ((fieldId == 7146154)) {
                    // A null valueCondition is replaced for the caller by a new Condition and
                    // reported as not set, in the same way as dataExtractionOption.
                    if ((this.valueCondition == null)) {
                        fieldValue = new Condition();
                        return false;
                    }
                    fieldValue = this.valueCondition;
                    return this.valueConditionFieldSpecified;
                }
                if ((fieldId == 4117334)) {
                    // A null column is replaced by a new ColumnEntity. The result is false here
                    // whatever columnFieldSpecified says, because the null check comes first.
                    if ((this.column == null)) {
                        fieldValue = new CvEntitiesDataContract.ColumnEntity();
                        return false;
                    }
                    fieldValue = this.column;
                    return this.columnFieldSpecified;
                }
                // secondaryDataType has no null case because an enum value cannot be null.
                if ((fieldId == 12791704)) {
                    fieldValue = this.secondaryDataType;
                    return this.secondaryDataTypeFieldSpecified;
                }
                return false;
            }
            // Only decimalPlaces ends in 5 (968445 % 10 = 5). It reads 2 before assignment, and
            // the result is false.
            if ((t_41 == 5)) {
                if ((fieldId == 968445)) {
                    fieldValue = this.decimalPlaces;
                    return this.decimalPlacesFieldSpecified;
                }
                return false;
            }
            // Group 6 holds the unsigned index, the operation list and convertInUTC.
            if ((t_41 == 6)) {
                if ((fieldId == 16459986)) {
                    fieldValue = this.index;
                    return this.indexFieldSpecified;
                }
                if ((fieldId == 4694666)) {
                    // A null list yields a new empty List of OperationType and false, so a caller
                    // can enumerate it without a null check. Items added to that list are not
                    // kept.
                    if ((this.supportedOpTypes == null)) {
                        fieldValue = new System.Collections.Generic.List<OperationType>();
                        return false;
                    }
                    // A non-null list is returned by reference, so the caller's changes land in
                    // this column's list.
                    fieldValue = this.supportedOpTypes;
                    return this.supportedOpTypesFieldSpecified;
                }
                if ((fieldId == 8222796)) {
                    fieldValue = this.convertInUTC;
                    return this.convertInUTCFieldSpecified;
                }
                return false;
            }
            // No id ends in 7, so such ids fall through to the final return false. Only width ends
            // in 8 (12463558 % 10 = 8).
            if ((t_41 == 8)) {
                if ((fieldId == 12463558)) {
                    fieldValue = this.width;
                    return this.widthFieldSpecified;
                }
                return false;
            }
            // Group 9 is the largest, with four fields: a string, two enum formats and isFacet.
            if ((t_41 == 9)) {
                if ((fieldId == 6289399)) {
                    fieldValue = this.format;
                    return this.formatFieldSpecified;
                }
                if ((fieldId == 1863539)) {
                    fieldValue = this.primaryTypeFormat;
                    return this.primaryTypeFormatFieldSpecified;
                }
                if ((fieldId == 6007909)) {
                    fieldValue = this.secondaryTypeFormat;
                    return this.secondaryTypeFormatFieldSpecified;
                }
                if ((fieldId == 11772589)) {
                    fieldValue = this.isFacet;
                    return this.isFacetFieldSpecified;
                }
                return false;
            }
            // Reached for remainder 7 and for negative ids, which give a negative remainder.
            return false;
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property setter, so every matched write also
        /// raises that field's Specified flag. The boxed value is cast to the field's exact type. A
        /// wrong boxed type throws InvalidCastException, and null passed for a bool, int, ulong or
        /// enum field throws NullReferenceException on unboxing. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int t_42;
            // The same last-digit grouping as getFieldValue is used here, and the two must stay in
            // step. If an id is moved in one method but not the other, reads and writes go to
            // different fields.
            t_42 = fieldId % 10;
            if ((t_42 == 0)) {
                if ((fieldId == 1714950)) {
                    // A reference cast accepts null, so passing null stores null and marks the
                    // field as set.
                    this.dataExtractionOption = ((LMDataExtractionOption)(fieldValue));
                    return;
                }
                if ((fieldId == 8743970)) {
                    // Unboxing to bool needs a boxed bool exactly. A boxed string such as "true"
                    // throws rather than being parsed.
                    this.isMultiValued = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6939360)) {
                    this.useThousandSeparator = ((bool)(fieldValue));
                    return;
                }
                // An id ending in 0 that matches no field is ignored without error.
                return;
            }
            if ((t_42 == 1)) {
                if ((fieldId == 5954811)) {
                    // The string cast accepts null, which makes aliasName null while
                    // isaliasNameSet is true.
                    this.aliasName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4558951)) {
                    this.isIndexed = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 71021)) {
                    this.isStored = ((bool)(fieldValue));
                    return;
                }
                return;
            }
            if ((t_42 == 2)) {
                if ((fieldId == 15828572)) {
                    // Enum unboxing also accepts a boxed value of the enum's underlying integer
                    // type, so a numeric value can be stored even if it names no member.
                    this.defaultOpType = ((OperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 5594662)) {
                    this.primaryDataType = ((DataType)(fieldValue));
                    return;
                }
                return;
            }
            if ((t_42 == 3)) {
                if ((fieldId == 15404003)) {
                    this.solrFieldName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11921663)) {
                    this.isTokenized = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10113093)) {
                    this.showAsColumn = ((bool)(fieldValue));
                    return;
                }
                return;
            }
            if ((t_42 == 4)) {
                if ((fieldId == 7146154)) {
                    // Stores the caller's Condition reference, not a copy.
                    this.valueCondition = ((Condition)(fieldValue));
                    return;
                }
                if ((fieldId == 4117334)) {
                    // Stores the caller's ColumnEntity reference.
                    this.column = ((CvEntitiesDataContract.ColumnEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 12791704)) {
                    this.secondaryDataType = ((DataType)(fieldValue));
                    return;
                }
                return;
            }
            if ((t_42 == 5)) {
                if ((fieldId == 968445)) {
                    // Needs a boxed int. A boxed long or short throws InvalidCastException.
                    this.decimalPlaces = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((t_42 == 6)) {
                if ((fieldId == 16459986)) {
                    // Needs a boxed ulong. A boxed long holding 5 throws rather than converting.
                    this.index = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 4694666)) {
                    // Stores the list reference as passed. Null is allowed and leaves
                    // supportedOpTypes null but flagged as set.
                    this.supportedOpTypes = ((System.Collections.Generic.List<OperationType>)(fieldValue));
                    return;
                }
                if ((fieldId == 8222796)) {
                    this.convertInUTC = ((bool)(fieldValue));
                    return;
                }
                return;
            }
            if ((t_42 == 8)) {
                if ((fieldId == 12463558)) {
                    // width has the same exact ulong requirement as index.
                    this.width = ((ulong)(fieldValue));
                    return;
                }
                return;
            }
            if ((t_42 == 9)) {
                if ((fieldId == 6289399)) {
                    // format takes any string, including null.
                    this.format = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1863539)) {
                    this.primaryTypeFormat = ((TypeFormat)(fieldValue));
                    return;
                }
                if ((fieldId == 6007909)) {
                    this.secondaryTypeFormat = ((TypeFormat)(fieldValue));
                    return;
                }
                if ((fieldId == 11772589)) {
                    // isFacet is the last field in group 9. No group follows it, and the method
                    // returns without effect for remainder 7 or for a negative id.
                    this.isFacet = ((bool)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// Returns a sample item for list-valued fields. For supportedOpTypes (4694666 % 10 = 6)
        /// this is the boxed OperationType.EQUALS, and every other id, including non-list ones,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int t_43;
            t_43 = fieldId % 10;
            if ((t_43 == 6)) {
                if ((fieldId == 4694666)) {
                    return OperationType.EQUALS;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison,
        /// checking names in sequence until one matches. These ids are the ones the other methods
        /// accept, so a renamed property must have its name changed here as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "aliasName")) {
                return 5954811;
            }
            if ((fieldName == "isIndexed")) {
                return 4558951;
            }
            if ((fieldName == "valueCondition")) {
                return 7146154;
            }
            if ((fieldName == "isMultiValued")) {
                return 8743970;
            }
            if ((fieldName == "column")) {
                return 4117334;
            }
            if ((fieldName == "format")) {
                return 6289399;
            }
            if ((fieldName == "solrFieldName")) {
                return 15404003;
            }
            if ((fieldName == "index")) {
                return 16459986;
            }
            if ((fieldName == "useThousandSeparator")) {
                return 6939360;
            }
            if ((fieldName == "isTokenized")) {
                return 11921663;
            }
            if ((fieldName == "isStored")) {
                return 71021;
            }
            if ((fieldName == "defaultOpType")) {
                return 15828572;
            }
            if ((fieldName == "supportedOpTypes")) {
                return 4694666;
            }
            if ((fieldName == "primaryTypeFormat")) {
                return 1863539;
            }
            if ((fieldName == "convertInUTC")) {
                return 8222796;
            }
            if ((fieldName == "primaryDataType")) {
                return 5594662;
            }
            if ((fieldName == "decimalPlaces")) {
                return 968445;
            }
            if ((fieldName == "width")) {
                return 12463558;
            }
            if ((fieldName == "secondaryDataType")) {
                return 12791704;
            }
            if ((fieldName == "dataExtractionOption")) {
                return 1714950;
            }
            if ((fieldName == "secondaryTypeFormat")) {
                return 6007909;
            }
            if ((fieldName == "isFacet")) {
                return 11772589;
            }
            if ((fieldName == "showAsColumn")) {
                return 10113093;
            }
            // An unknown name, a name in the wrong case or null gives 0. Passing 0 on lands in
            // group 0 of the other methods, matches no id there, and yields false, null or no
            // write.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, a PrimitiveType code, its id and two
        /// flags. Of the two flags, supportedOpTypes alone has the first set, and the enum fields
        /// have the second set. An unknown id returns null. Each Fdef here must match the one for
        /// the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int t_46;
            t_46 = fieldId % 10;
            if ((t_46 == 0)) {
                if ((fieldId == 8743970)) {
                    XmlManagedMsg.Fdef t_48;
                    // Bool fields are described as PBOOL_TYPE with both trailing flags false.
                    t_48 = new XmlManagedMsg.Fdef("isMultiValued", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 8743970, false, false);
                    return t_48;
                }
                if ((fieldId == 6939360)) {
                    XmlManagedMsg.Fdef t_50;
                    t_50 = new XmlManagedMsg.Fdef("useThousandSeparator", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 6939360, false, false);
                    return t_50;
                }
                if ((fieldId == 1714950)) {
                    XmlManagedMsg.Fdef t_52;
                    // Object-valued fields such as dataExtractionOption use PCOMPLEX_TYPE.
                    t_52 = new XmlManagedMsg.Fdef("dataExtractionOption", XmlManagedMsg.PrimitiveType.PCOMPLEX_TYPE, 1714950, false, false);
                    return t_52;
                }
                return null;
            }
            if ((t_46 == 1)) {
                if ((fieldId == 5954811)) {
                    XmlManagedMsg.Fdef t_54;
                    t_54 = new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.PSTRING_TYPE, 5954811, false, false);
                    return t_54;
                }
                if ((fieldId == 4558951)) {
                    XmlManagedMsg.Fdef t_56;
                    t_56 = new XmlManagedMsg.Fdef("isIndexed", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 4558951, false, false);
                    return t_56;
                }
                if ((fieldId == 71021)) {
                    XmlManagedMsg.Fdef t_58;
                    t_58 = new XmlManagedMsg.Fdef("isStored", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 71021, false, false);
                    return t_58;
                }
                return null;
            }
            if ((t_46 == 2)) {
                if ((fieldId == 15828572)) {
                    XmlManagedMsg.Fdef t_60;
                    // Enum fields use PENUM_TYPE with the last argument true, as do
                    // primaryDataType, secondaryDataType and both type formats.
                    t_60 = new XmlManagedMsg.Fdef("defaultOpType", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 15828572, false, true);
                    return t_60;
                }
                if ((fieldId == 5594662)) {
                    XmlManagedMsg.Fdef t_62;
                    t_62 = new XmlManagedMsg.Fdef("primaryDataType", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 5594662, false, true);
                    return t_62;
                }
                return null;
            }
            if ((t_46 == 3)) {
                if ((fieldId == 15404003)) {
                    XmlManagedMsg.Fdef t_64;
                    t_64 = new XmlManagedMsg.Fdef("solrFieldName", XmlManagedMsg.PrimitiveType.PSTRING_TYPE, 15404003, false, false);
                    return t_64;
                }
                if ((fieldId == 11921663)) {
                    XmlManagedMsg.Fdef t_66;
                    t_66 = new XmlManagedMsg.Fdef("isTokenized", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 11921663, false, false);
                    return t_66;
                }
                if ((fieldId == 10113093)) {
                    XmlManagedMsg.Fdef t_68;
                    t_68 = new XmlManagedMsg.Fdef("showAsColumn", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 10113093, false, false);
                    return t_68;
                }
                return null;
            }
            if ((t_46 == 4)) {
                if ((fieldId == 7146154)) {
                    XmlManagedMsg.Fdef t_70;
                    t_70 = new XmlManagedMsg.Fdef("valueCondition", XmlManagedMsg.PrimitiveType.PCOMPLEX_TYPE, 7146154, false, false);
                    return t_70;
                }
                if ((fieldId == 4117334)) {
                    XmlManagedMsg.Fdef t_72;
                    t_72 = new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.PCOMPLEX_TYPE, 4117334, false, false);
                    return t_72;
                }
                if ((fieldId == 12791704)) {
                    XmlManagedMsg.Fdef t_74;
                    t_74 = new XmlManagedMsg.Fdef("secondaryDataType", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 12791704, false, true);
                    return t_74;
                }
                return null;
            }
            if ((t_46 == 5)) {
                if ((fieldId == 968445)) {
                    XmlManagedMsg.Fdef t_76;
                    // decimalPlaces is described as PEINT32_TYPE, which matches its int property.
                    t_76 = new XmlManagedMsg.Fdef("decimalPlaces", XmlManagedMsg.PrimitiveType.PEINT32_TYPE, 968445, false, false);
                    return t_76;
                }
                return null;
            }
            if ((t_46 == 6)) {
                if ((fieldId == 16459986)) {
                    XmlManagedMsg.Fdef t_78;
                    // index and width are described as PEUINT64_TYPE, which matches their ulong
                    // properties.
                    t_78 = new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.PEUINT64_TYPE, 16459986, false, false);
                    return t_78;
                }
                if ((fieldId == 4694666)) {
                    XmlManagedMsg.Fdef t_80;
                    // supportedOpTypes is the only Fdef with the fourth argument true. Its
                    // PENUM_TYPE describes the list items, not the list.
                    t_80 = new XmlManagedMsg.Fdef("supportedOpTypes", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 4694666, true, true);
                    return t_80;
                }
                if ((fieldId == 8222796)) {
                    XmlManagedMsg.Fdef t_82;
                    t_82 = new XmlManagedMsg.Fdef("convertInUTC", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 8222796, false, false);
                    return t_82;
                }
                return null;
            }
            if ((t_46 == 8)) {
                if ((fieldId == 12463558)) {
                    XmlManagedMsg.Fdef t_84;
                    t_84 = new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.PEUINT64_TYPE, 12463558, false, false);
                    return t_84;
                }
                return null;
            }
            if ((t_46 == 9)) {
                if ((fieldId == 6289399)) {
                    XmlManagedMsg.Fdef t_86;
                    t_86 = new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.PSTRING_TYPE, 6289399, false, false);
                    return t_86;
                }
                if ((fieldId == 1863539)) {
                    XmlManagedMsg.Fdef t_88;
                    t_88 = new XmlManagedMsg.Fdef("primaryTypeFormat", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 1863539, false, true);
                    return t_88;
                }
                if ((fieldId == 6007909)) {
                    XmlManagedMsg.Fdef t_90;
                    t_90 = new XmlManagedMsg.Fdef("secondaryTypeFormat", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 6007909, false, true);
                    return t_90;
                }
                if ((fieldId == 11772589)) {
                    XmlManagedMsg.Fdef t_92;
                    t_92 = new XmlManagedMsg.Fdef("isFacet", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 11772589, false, false);
                    return t_92;
                }
                return null;
            }
            // Reached for ids ending in 7 and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of Fdef objects, one per property, on each call, for 23 entries in
        /// all. The simple attribute fields come first and the complex and list fields last, which
        /// is not the order the properties are declared in. Each entry repeats what getFieldDef
        /// returns for the same id, so adding a field means adding it in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t_94;
            t_94 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef t_95;
            // The first entry describes aliasName with the same id that getNameToFieldId returns
            // for it.
            t_95 = new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.PSTRING_TYPE, 5954811, false, false);
            t_94.Add(t_95);
            XmlManagedMsg.Fdef t_96;
            t_96 = new XmlManagedMsg.Fdef("isIndexed", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 4558951, false, false);
            t_94.Add(t_96);
            XmlManagedMsg.Fdef t_97;
            t_97 = new XmlManagedMsg.Fdef("isMultiValued", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 8743970, false, false);
            t_94.Add(t_97);
            XmlManagedMsg.Fdef t_98;
            t_98 = new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.PSTRING_TYPE, 6289399, false, false);
            t_94.Add(t_98);
            XmlManagedMsg.Fdef t_99;
            t_99 = new XmlManagedMsg.Fdef("solrFieldName", XmlManagedMsg.PrimitiveType.PSTRING_TYPE, 15404003, false, false);
            t_94.Add(t_99);
            XmlManagedMsg.Fdef t_100;
            t_100 = new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.PEUINT64_TYPE, 16459986, false, false);
            t_94.Add(t_100);
            XmlManagedMsg.Fdef t_101;
            t_101 = new XmlManagedMsg.Fdef("useThousandSeparator", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 6939360, false, false);
            t_94.Add(t_101);
            XmlManagedMsg.Fdef t_102;
            t_102 = new XmlManagedMsg.Fdef("isTokenized", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 11921663, false, false);
            t_94.Add(t_102);
            XmlManagedMsg.Fdef t_103;
            t_103 = new XmlManagedMsg.Fdef("isStored", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 71021, false, false);
            t_94.Add(t_103);
            XmlManagedMsg.Fdef t_104;
            t_104 = new XmlManagedMsg.Fdef("defaultOpType", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 15828572, false, true);
            t_94.Add(t_104);
            XmlManagedMsg.Fdef t_105;
            t_105 = new XmlManagedMsg.Fdef("primaryTypeFormat", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 1863539, false, true);
            t_94.Add(t_105);
            XmlManagedMsg.Fdef t_106;
            t_106 = new XmlManagedMsg.Fdef("convertInUTC", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 8222796, false, false);
            t_94.Add(t_106);
            XmlManagedMsg.Fdef t_107;
            t_107 = new XmlManagedMsg.Fdef("primaryDataType", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 5594662, false, true);
            t_94.Add(t_107);
            XmlManagedMsg.Fdef t_108;
            t_108 = new XmlManagedMsg.Fdef("decimalPlaces", XmlManagedMsg.PrimitiveType.PEINT32_TYPE, 968445, false, false);
            t_94.Add(t_108);
            XmlManagedMsg.Fdef t_109;
            t_109 = new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.PEUINT64_TYPE, 12463558, false, false);
            t_94.Add(t_109);
            XmlManagedMsg.Fdef t_110;
            t_110 = new XmlManagedMsg.Fdef("secondaryDataType", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 12791704, false, true);
            t_94.Add(t_110);
            XmlManagedMsg.Fdef t_111;
            t_111 = new XmlManagedMsg.Fdef("secondaryTypeFormat", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 6007909, false, true);
            t_94.Add(t_111);
            XmlManagedMsg.Fdef t_112;
            t_112 = new XmlManagedMsg.Fdef("isFacet", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 11772589, false, false);
            t_94.Add(t_112);
            XmlManagedMsg.Fdef t_113;
            t_113 = new XmlManagedMsg.Fdef("showAsColumn", XmlManagedMsg.PrimitiveType.PBOOL_TYPE, 10113093, false, false);
            t_94.Add(t_113);
            XmlManagedMsg.Fdef t_114;
            // The complex and list fields begin here, after all the attribute-form fields.
            t_114 = new XmlManagedMsg.Fdef("valueCondition", XmlManagedMsg.PrimitiveType.PCOMPLEX_TYPE, 7146154, false, false);
            t_94.Add(t_114);
            XmlManagedMsg.Fdef t_115;
            t_115 = new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.PCOMPLEX_TYPE, 4117334, false, false);
            t_94.Add(t_115);
            XmlManagedMsg.Fdef t_116;
            t_116 = new XmlManagedMsg.Fdef("supportedOpTypes", XmlManagedMsg.PrimitiveType.PENUM_TYPE, 4694666, true, true);
            t_94.Add(t_116);
            XmlManagedMsg.Fdef t_117;
            t_117 = new XmlManagedMsg.Fdef("dataExtractionOption", XmlManagedMsg.PrimitiveType.PCOMPLEX_TYPE, 1714950, false, false);
            t_94.Add(t_117);
            // The caller receives a fresh list, so changing it has no effect on later calls.
            return t_94;
        }
        
        /// <summary>
        /// Rebuilds one serialization attribute for a field, chosen by id and then by attribute
        /// kind, to match what is declared on the property. Attribute-form fields answer
        /// XML_ATTRIBUTE_ATTRIBUTE_TYPE, element-form fields answer XML_ELEMENT_ATTRIBUTE_TYPE, and
        /// every field answers IMWS_DATA_MEMBER_ATTRIBUTE_TYPE. Any other kind, or an unknown id,
        /// returns null. A new attribute object is built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int t_118;
            t_118 = fieldId % 10;
            if ((t_118 == 0)) {
                if ((fieldId == 8743970)) {
                    // isMultiValued is declared with XmlAttribute, so only the attribute kind and
                    // the data-member kind produce a result. Asking it for an element attribute
                    // returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_121;
                        t_121 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_121;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_123;
                        t_123 = new XmlManagedMsg.IMWSDataMember();
                        return t_123;
                    }
                    return null;
                }
                if ((fieldId == 6939360)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_125;
                        t_125 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_125;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_127;
                        t_127 = new XmlManagedMsg.IMWSDataMember();
                        return t_127;
                    }
                    return null;
                }
                if ((fieldId == 1714950)) {
                    // dataExtractionOption is an element, so it answers the element kind with Form
                    // set to Unqualified, as in its property declaration.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlElementAttribute t_129;
                        t_129 = new System.Xml.Serialization.XmlElementAttribute();
                        t_129.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return t_129;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_131;
                        t_131 = new XmlManagedMsg.IMWSDataMember();
                        return t_131;
                    }
                    return null;
                }
                // An id ending in 0 that names no field gives null for any attribute kind.
                return null;
            }
            if ((t_118 == 1)) {
                if ((fieldId == 5954811)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_133;
                        t_133 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_133;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_135;
                        t_135 = new XmlManagedMsg.IMWSDataMember();
                        return t_135;
                    }
                    return null;
                }
                if ((fieldId == 4558951)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_137;
                        t_137 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_137;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_139;
                        t_139 = new XmlManagedMsg.IMWSDataMember();
                        return t_139;
                    }
                    return null;
                }
                if ((fieldId == 71021)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_141;
                        t_141 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_141;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_143;
                        t_143 = new XmlManagedMsg.IMWSDataMember();
                        return t_143;
                    }
                    return null;
                }
                return null;
            }
            if ((t_118 == 2)) {
                if ((fieldId == 15828572)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_145;
                        t_145 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_145;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_147;
                        t_147 = new XmlManagedMsg.IMWSDataMember();
                        return t_147;
                    }
                    return null;
                }
                if ((fieldId == 5594662)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_149;
                        t_149 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_149;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_151;
                        t_151 = new XmlManagedMsg.IMWSDataMember();
                        return t_151;
                    }
                    return null;
                }
                return null;
            }
            if ((t_118 == 3)) {
                if ((fieldId == 15404003)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_153;
                        t_153 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_153;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_155;
                        t_155 = new XmlManagedMsg.IMWSDataMember();
                        return t_155;
                    }
                    return null;
                }
                if ((fieldId == 11921663)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_157;
                        t_157 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_157;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_159;
                        t_159 = new XmlManagedMsg.IMWSDataMember();
                        return t_159;
                    }
                    return null;
                }
                if ((fieldId == 10113093)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_161;
                        t_161 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_161;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_163;
                        t_163 = new XmlManagedMsg.IMWSDataMember();
                        return t_163;
                    }
                    return null;
                }
                return null;
            }
            if ((t_118 == 4)) {
                if ((fieldId == 7146154)) {
                    // valueCondition is element-form, so a request for XmlAttribute returns null
                    // for it.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlElementAttribute t_165;
                        t_165 = new System.Xml.Serialization.XmlElementAttribute();
                        t_165.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return t_165;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_167;
                        t_167 = new XmlManagedMsg.IMWSDataMember();
                        return t_167;
                    }
                    return null;
                }
                if ((fieldId == 4117334)) {
                    // column follows the same element-form pattern as valueCondition.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlElementAttribute t_169;
                        t_169 = new System.Xml.Serialization.XmlElementAttribute();
                        t_169.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return t_169;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_171;
                        t_171 = new XmlManagedMsg.IMWSDataMember();
                        return t_171;
                    }
                    return null;
                }
                if ((fieldId == 12791704)) {
                    // secondaryDataType shares group 4 with the two complex fields but is
                    // attribute-form.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_173;
                        t_173 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_173;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_175;
                        t_175 = new XmlManagedMsg.IMWSDataMember();
                        return t_175;
                    }
                    return null;
                }
                return null;
            }
            if ((t_118 == 5)) {
                if ((fieldId == 968445)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_177;
                        t_177 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_177;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_179;
                        t_179 = new XmlManagedMsg.IMWSDataMember();
                        return t_179;
                    }
                    return null;
                }
                return null;
            }
            if ((t_118 == 6)) {
                if ((fieldId == 16459986)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_181;
                        t_181 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_181;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_183;
                        t_183 = new XmlManagedMsg.IMWSDataMember();
                        return t_183;
                    }
                    return null;
                }
                if ((fieldId == 4694666)) {
                    // supportedOpTypes alone answers three kinds. The element attribute carries
                    // the explicit name supportedOpTypes and the unqualified form.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlElementAttribute t_185;
                        t_185 = new System.Xml.Serialization.XmlElementAttribute("supportedOpTypes");
                        t_185.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return t_185;
                    }
                    // The ListAttribute is answered only for this id. Its item-type text here is
                    // "LogMonitoringMsg.OperationType", which differs from the text given on the
                    // property declaration.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.ListAttribute t_187;
                        t_187 = new XmlManagedMsg.ListAttribute("LogMonitoringMsg.OperationType");
                        return t_187;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_188;
                        t_188 = new XmlManagedMsg.IMWSDataMember();
                        return t_188;
                    }
                    return null;
                }
                if ((fieldId == 8222796)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_190;
                        t_190 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_190;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_192;
                        t_192 = new XmlManagedMsg.IMWSDataMember();
                        return t_192;
                    }
                    return null;
                }
                return null;
            }
            // Only width answers in group 8, and it is an attribute field.
            if ((t_118 == 8)) {
                if ((fieldId == 12463558)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_194;
                        t_194 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_194;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_196;
                        t_196 = new XmlManagedMsg.IMWSDataMember();
                        return t_196;
                    }
                    return null;
                }
                return null;
            }
            // Group 9 fields are all attribute-form, so none of them answers the element kind.
            if ((t_118 == 9)) {
                if ((fieldId == 6289399)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_198;
                        t_198 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_198;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_200;
                        t_200 = new XmlManagedMsg.IMWSDataMember();
                        return t_200;
                    }
                    return null;
                }
                if ((fieldId == 1863539)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_202;
                        t_202 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_202;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_204;
                        t_204 = new XmlManagedMsg.IMWSDataMember();
                        return t_204;
                    }
                    return null;
                }
                if ((fieldId == 6007909)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_206;
                        t_206 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_206;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_208;
                        t_208 = new XmlManagedMsg.IMWSDataMember();
                        return t_208;
                    }
                    return null;
                }
                if ((fieldId == 11772589)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_TYPE)) {
                        System.Xml.Serialization.XmlAttributeAttribute t_210;
                        t_210 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return t_210;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE_TYPE)) {
                        XmlManagedMsg.IMWSDataMember t_212;
                        t_212 = new XmlManagedMsg.IMWSDataMember();
                        return t_212;
                    }
                    return null;
                }
                return null;
            }
            // Reached for ids ending in 7 and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: an IMWSDataContract, a
        /// SerializableAttribute, or an XmlRootAttribute named LogMonitoring_Column with Namespace
        /// and IsNullable set as on the class declaration. Any other attribute kind returns null,
        /// and a new object is built on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE_TYPE)) {
                XmlManagedMsg.IMWSDataContract t_215;
                t_215 = new XmlManagedMsg.IMWSDataContract();
                return t_215;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE_TYPE)) {
                System.SerializableAttribute t_217;
                t_217 = new System.SerializableAttribute();
                return t_217;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE_TYPE)) {
                System.Xml.Serialization.XmlRootAttribute t_219;
                // The root name must match the one in the class's XmlRoot declaration, or the two
                // descriptions would disagree about the element name.
                t_219 = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Column");
                t_219.Namespace = "";
                t_219.IsNullable = false;
                return t_219;
            }
            return null;
        }
    }
}
