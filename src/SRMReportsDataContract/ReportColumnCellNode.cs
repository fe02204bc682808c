/*
 * Holds the settings of one report column as a serializable message whose members can be read and
 * written either through typed properties or by integer field id through the CSMessageBase
 * overrides. Each value sits in a private backing field paired with a public Specified flag. The
 * typed setter writes the value and raises the flag, and the flag stays false until then, so the
 * is...Set getters and the bool returned by getFieldValue tell an assigned value from a default. A
 * generic caller can turn a name into an id with getNameToFieldId, get type metadata from
 * getFieldDef or getAllFields and serialization attributes from getFieldAttribute, then read or
 * write the data with getFieldValue or setFieldValue. The id-keyed methods switch on the id's last
 * digit and then compare the full id, so every id table here must stay in step with the others
 * when a member is added or renamed.
 */
namespace SRMReportsDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// The root element name and empty namespace given here are repeated by hand in
    /// getClassAttribute, which builds its own XmlRootAttribute with the same name, Namespace and
    /// IsNullable values. Changing one without the other makes the attribute metadata handed out by
    /// that method disagree with what XmlSerializer uses for this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnCellNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportColumnCellNode : CSMessageBase
    {
        
        /// <summary>
        /// Integer backing fields start at 0 and their flags at false. Until a setter runs, the
        /// getter returns 0 and getFieldValue reports the member as not specified, so a value of 0
        /// alone never tells whether a caller assigned it.
        /// </summary>
        private int chartFlagsField;
        
        /// <summary>
        /// The flags are public fields, so code can write them directly without touching the value.
        /// Setting one back to false is the only way here to make a member read as unset again,
        /// because each is...Set setter ignores what it is given. The stored value is kept when the
        /// flag is cleared.
        /// </summary>
        public bool chartFlagsFieldSpecified;
        
        private int defaultSelectedColumnField;
        
        public bool defaultSelectedColumnFieldSpecified;
        
        private int mandatoryColumnLabelPosition2Field;
        
        public bool mandatoryColumnLabelPosition2FieldSpecified;
        
        private int fldTypeField;
        
        public bool fldTypeFieldSpecified;
        
        /// <summary>
        /// Complex members start as null rather than as an empty node. getFieldValue checks for
        /// null before it looks at the flag and hands out a fresh empty instance in that case.
        /// </summary>
        private ReportEnumeratorsNode EnumeratorsField;
        
        public bool EnumeratorsFieldSpecified;
        
        private int columnFlagsField;
        
        public bool columnFlagsFieldSpecified;
        
        private int chartLabelOptionalField;
        
        public bool chartLabelOptionalFieldSpecified;
        
        private int chartIdField;
        
        public bool chartIdFieldSpecified;
        
        /// <summary>
        /// String members start as an empty string, not null, so the getter can be dereferenced
        /// before assignment while the flag still reads false. Assigning null later is allowed and
        /// stores null.
        /// </summary>
        private string columnIdNameField = "";
        
        public bool columnIdNameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private int chartOrderField;
        
        public bool chartOrderFieldSpecified;
        
        private int chartGroupField;
        
        public bool chartGroupFieldSpecified;
        
        private int parentColumnIdField;
        
        public bool parentColumnIdFieldSpecified;
        
        private string friendlyNameField = "";
        
        public bool friendlyNameFieldSpecified;
        
        private int mandatoryColumnLabelPositionField;
        
        public bool mandatoryColumnLabelPositionFieldSpecified;
        
        /// <summary>
        /// Enum members get an explicit starting value: visibility reads as Visible while
        /// unspecified, so the flag, not the value, tells whether a visibility was chosen.
        /// </summary>
        private ReportColumnVisibility visibilityField = ReportColumnVisibility.Visible;
        
        public bool visibilityFieldSpecified;
        
        /// <summary>
        /// dataType and categoryType start at their Unknown member and, like visibility, keep that
        /// value with a false flag until a setter runs.
        /// </summary>
        private ReportColumnDataTypes dataTypeField = ReportColumnDataTypes.Unknown;
        
        public bool dataTypeFieldSpecified;
        
        private MandatoryLabelListNode MandatoryLabelListField;
        
        public bool MandatoryLabelListFieldSpecified;
        
        private ReportCategoryType categoryTypeField = ReportCategoryType.Unknown;
        
        public bool categoryTypeFieldSpecified;
        
        private int parentPositionField;
        
        public bool parentPositionFieldSpecified;
        
        private int viewIdField;
        
        public bool viewIdFieldSpecified;
        
        private int chartTypeField;
        
        public bool chartTypeFieldSpecified;
        
        private int tsColumnListField;
        
        public bool tsColumnListFieldSpecified;
        
        private int positionField;
        
        public bool positionFieldSpecified;
        
        private int crReportEnumTypeIdField;
        
        public bool crReportEnumTypeIdFieldSpecified;
        
        private string columnNameField = "";
        
        public bool columnNameFieldSpecified;

        /// <summary>
        /// Scalar members carry XmlAttributeAttribute, so XmlSerializer writes them as attributes
        /// of the SRMReports_ReportColumnCellNode element, and DataMemberAttribute, so the data
        /// contract serializer includes them. Because the class is marked with
        /// DataContractAttribute, only members tagged DataMember belong to its data contract; the
        /// Specified flags and is...Set properties are left out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartFlags
        {
            get
            {
                return this.chartFlagsField;
            }
            set
            {
                this.chartFlagsField = value;
                // The flag is raised on every assignment, whatever the value. Setting chartFlags
                // to 0 on a new node leaves the value at 0 but turns ischartFlagsSet from false to
                // true, and getFieldValue for 745801 then returns true.
                this.chartFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether chartFlags was assigned through its setter, by setFieldValue, or by
        /// writing its flag directly. Assigning to this property changes nothing, since its setter
        /// body is empty.
        /// </summary>
        public bool ischartFlagsSet
        {
            get
            {
                return this.chartFlagsFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defaultSelectedColumn
        {
            get
            {
                return this.defaultSelectedColumnField;
            }
            set
            {
                this.defaultSelectedColumnField = value;
                this.defaultSelectedColumnFieldSpecified = true;
            }
        }

        public bool isdefaultSelectedColumnSet
        {
            get
            {
                return this.defaultSelectedColumnFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mandatoryColumnLabelPosition2
        {
            get
            {
                return this.mandatoryColumnLabelPosition2Field;
            }
            set
            {
                this.mandatoryColumnLabelPosition2Field = value;
                this.mandatoryColumnLabelPosition2FieldSpecified = true;
            }
        }

        public bool ismandatoryColumnLabelPosition2Set
        {
            get
            {
                return this.mandatoryColumnLabelPosition2FieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fldType
        {
            get
            {
                return this.fldTypeField;
            }
            set
            {
                this.fldTypeField = value;
                this.fldTypeFieldSpecified = true;
            }
        }

        public bool isfldTypeSet
        {
            get
            {
                return this.fldTypeFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        /// <summary>
        /// Complex members use XmlElement with Unqualified form, so XmlSerializer writes them as
        /// child elements without a namespace prefix, unlike the scalar members, which become
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportEnumeratorsNode Enumerators
        {
            get
            {
                return this.EnumeratorsField;
            }
            set
            {
                this.EnumeratorsField = value;
                // Assigning null also raises the flag, which leaves isEnumeratorsSet true while
                // the value is null. getFieldValue still reports false in that state because it
                // tests for null first.
                this.EnumeratorsFieldSpecified = true;
            }
        }

        public bool isEnumeratorsSet
        {
            get
            {
                return this.EnumeratorsFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int columnFlags
        {
            get
            {
                return this.columnFlagsField;
            }
            set
            {
                this.columnFlagsField = value;
                this.columnFlagsFieldSpecified = true;
            }
        }

        public bool iscolumnFlagsSet
        {
            get
            {
                return this.columnFlagsFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartLabelOptional
        {
            get
            {
                return this.chartLabelOptionalField;
            }
            set
            {
                this.chartLabelOptionalField = value;
                this.chartLabelOptionalFieldSpecified = true;
            }
        }

        public bool ischartLabelOptionalSet
        {
            get
            {
                return this.chartLabelOptionalFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartId
        {
            get
            {
                return this.chartIdField;
            }
            set
            {
                this.chartIdField = value;
                this.chartIdFieldSpecified = true;
            }
        }

        public bool ischartIdSet
        {
            get
            {
                return this.chartIdFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        /// <summary>
        /// columnIdName, friendlyName and columnName are the only string members. Their setters
        /// store whatever reference they get, including null, and still mark the member as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnIdName
        {
            get
            {
                return this.columnIdNameField;
            }
            set
            {
                this.columnIdNameField = value;
                this.columnIdNameFieldSpecified = true;
            }
        }

        public bool iscolumnIdNameSet
        {
            get
            {
                return this.columnIdNameFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        /// <summary>
        /// id is the member that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// reach with field id 3355, whose last digit 5 routes it to case 5 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartOrder
        {
            get
            {
                return this.chartOrderField;
            }
            set
            {
                this.chartOrderField = value;
                this.chartOrderFieldSpecified = true;
            }
        }

        public bool ischartOrderSet
        {
            get
            {
                return this.chartOrderFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartGroup
        {
            get
            {
                return this.chartGroupField;
            }
            set
            {
                this.chartGroupField = value;
                this.chartGroupFieldSpecified = true;
            }
        }

        public bool ischartGroupSet
        {
            get
            {
                return this.chartGroupFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentColumnId
        {
            get
            {
                return this.parentColumnIdField;
            }
            set
            {
                this.parentColumnIdField = value;
                this.parentColumnIdFieldSpecified = true;
            }
        }

        public bool isparentColumnIdSet
        {
            get
            {
                return this.parentColumnIdFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet
        {
            get
            {
                return this.friendlyNameFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mandatoryColumnLabelPosition
        {
            get
            {
                return this.mandatoryColumnLabelPositionField;
            }
            set
            {
                this.mandatoryColumnLabelPositionField = value;
                this.mandatoryColumnLabelPositionFieldSpecified = true;
            }
        }

        public bool ismandatoryColumnLabelPositionSet
        {
            get
            {
                return this.mandatoryColumnLabelPositionFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        /// <summary>
        /// The setter accepts any value of the ReportColumnVisibility type, including numbers that
        /// name no defined member, since nothing here range-checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportColumnVisibility visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet
        {
            get
            {
                return this.visibilityFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportColumnDataTypes dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        /// <summary>
        /// MandatoryLabelList stores the node reference it is given. The node is shared with the
        /// caller, so later changes made through that reference show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MandatoryLabelListNode MandatoryLabelList
        {
            get
            {
                return this.MandatoryLabelListField;
            }
            set
            {
                this.MandatoryLabelListField = value;
                // As with Enumerators, this flag can be true while the stored node is null.
                this.MandatoryLabelListFieldSpecified = true;
            }
        }

        public bool isMandatoryLabelListSet
        {
            get
            {
                return this.MandatoryLabelListFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportCategoryType categoryType
        {
            get
            {
                return this.categoryTypeField;
            }
            set
            {
                this.categoryTypeField = value;
                this.categoryTypeFieldSpecified = true;
            }
        }

        public bool iscategoryTypeSet
        {
            get
            {
                return this.categoryTypeFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentPosition
        {
            get
            {
                return this.parentPositionField;
            }
            set
            {
                this.parentPositionField = value;
                this.parentPositionFieldSpecified = true;
            }
        }

        public bool isparentPositionSet
        {
            get
            {
                return this.parentPositionFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int viewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }

        public bool isviewIdSet
        {
            get
            {
                return this.viewIdFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chartType
        {
            get
            {
                return this.chartTypeField;
            }
            set
            {
                this.chartTypeField = value;
                this.chartTypeFieldSpecified = true;
            }
        }

        public bool ischartTypeSet
        {
            get
            {
                return this.chartTypeFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsColumnList
        {
            get
            {
                return this.tsColumnListField;
            }
            set
            {
                this.tsColumnListField = value;
                this.tsColumnListFieldSpecified = true;
            }
        }

        public bool istsColumnListSet
        {
            get
            {
                return this.tsColumnListFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        public bool ispositionSet
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int crReportEnumTypeId
        {
            get
            {
                return this.crReportEnumTypeIdField;
            }
            set
            {
                this.crReportEnumTypeIdField = value;
                this.crReportEnumTypeIdFieldSpecified = true;
            }
        }

        public bool iscrReportEnumTypeIdSet
        {
            get
            {
                return this.crReportEnumTypeIdFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }
        
        /// <summary>
        /// columnName is the last declared member. getAllFields lists it just before the two
        /// complex members, which it places at the end.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
                ; // do not use
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class
        /// number. That number is separate from the per-member field ids used by the methods below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportColumnCellNode", "SRMReportsDataContract", 50332763);
        }

        /// <summary>
        /// Looks up one member by field id, boxes its current value into fieldValue and returns
        /// that member's Specified flag. The value is written even when the flag is false, so a
        /// caller that ignores the return value sees defaults such as 0, an empty string or Visible
        /// as if they had been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows on the last decimal digit, and each branch then compares full
            // ids. For 3355, 3355 % 10 = 5 selects case 5, the test for 14340305 fails, the test
            // for 3355 matches, and the boxed id is returned with idFieldSpecified. A negative id
            // gives a negative remainder in C#, for example -3355 % 10 = -5, so it matches no
            // case.
            switch (fieldId % 10)
            {
                case 0: // 10, 20, ...
                    if (fieldId == 9205230) {fieldValue = this.mandatoryColumnLabelPosition; return this.mandatoryColumnLabelPositionFieldSpecified; }
                    break;
                case 1: // 11, 21, ...
                    if (fieldId == 745801) {fieldValue = this.chartFlags; return this.chartFlagsFieldSpecified; }
                    if (fieldId == 113651) {fieldValue = this.parentPosition; return this.parentPositionFieldSpecified; }
                    if (fieldId == 4620601) {fieldValue = this.crReportEnumTypeId; return this.crReportEnumTypeIdFieldSpecified; }
                    if (fieldId == 8267521) {fieldValue = this.columnName; return this.columnNameFieldSpecified; }
                    break;
                case 2: // 12, 22, ...
                    // friendlyName is alone in case 2, so any other id ending in 2 drops straight
                    // to the false result below.
                    if (fieldId == 8948182) {fieldValue = this.friendlyName; return this.friendlyNameFieldSpecified; }
                    break;
                case 3: // 13, 23, ...
                    if (fieldId == 876953) {fieldValue = this.chartId; return this.chartIdFieldSpecified; }
                    if (fieldId == 1861953) {fieldValue = this.chartGroup; return this.chartGroupFieldSpecified; }
                    if (fieldId == 4620763) {fieldValue = this.parentColumnId; return this.parentColumnIdFieldSpecified; }
                    // When MandatoryLabelList is null, the caller receives a new empty
                    // MandatoryLabelListNode and false, whatever the flag holds. That new node is
                    // not stored on this object, so filling it in does not change this node.
                    if (fieldId == 13844473) {if (this.MandatoryLabelList == null) { fieldValue = new MandatoryLabelListNode(); return false; } fieldValue = this.MandatoryLabelList; return this.MandatoryLabelListFieldSpecified; }
                    break;
                case 4: // 14, 24, ...
                    // Case 4 holds five ids, more than any other digit, so an id ending in 4 may
                    // take up to five comparisons before its member is found.
                    if (fieldId == 16002674) {fieldValue = this.defaultSelectedColumn; return this.defaultSelectedColumnFieldSpecified; }
                    if (fieldId == 2383164) {fieldValue = this.columnIdName; return this.columnIdNameFieldSpecified; }
                    if (fieldId == 11952914) {fieldValue = this.visibility; return this.visibilityFieldSpecified; }
                    if (fieldId == 6820184) {fieldValue = this.categoryType; return this.categoryTypeFieldSpecified; }
                    if (fieldId == 5451424) {fieldValue = this.viewId; return this.viewIdFieldSpecified; }
                    break;
                case 5: // 15, 25, ...
                    if (fieldId == 14340305) {fieldValue = this.columnFlags; return this.columnFlagsFieldSpecified; }
                    if (fieldId == 3355) {fieldValue = this.id; return this.idFieldSpecified; }
                    if (fieldId == 9607465) {fieldValue = this.position; return this.positionFieldSpecified; }
                    break;
                case 6: // 16, 26, ...
                    if (fieldId == 9239056) {fieldValue = this.chartOrder; return this.chartOrderFieldSpecified; }
                    if (fieldId == 10685956) {fieldValue = this.dataType; return this.dataTypeFieldSpecified; }
                    break;
                case 7: // 17, 27, ...
                    if (fieldId == 9073907) {fieldValue = this.tsColumnList; return this.tsColumnListFieldSpecified; }
                    break;
                case 8: // 18, 28, ...
                    if (fieldId == 149508) {fieldValue = this.mandatoryColumnLabelPosition2; return this.mandatoryColumnLabelPosition2FieldSpecified; }
                    if (fieldId == 11546808) {fieldValue = this.fldType; return this.fldTypeFieldSpecified; }
                    if (fieldId == 10849078) {fieldValue = this.chartLabelOptional; return this.chartLabelOptionalFieldSpecified; }
                    if (fieldId == 4242488) {fieldValue = this.chartType; return this.chartTypeFieldSpecified; }
                    break;
                case 9: // 19, 29, ...
                    // Enumerators gets the same null handling as MandatoryLabelList: a missing
                    // node yields a fresh, unattached ReportEnumeratorsNode and false.
                    if (fieldId == 4507919) {if (this.Enumerators == null) { fieldValue = new ReportEnumeratorsNode(); return false; } fieldValue = this.Enumerators; return this.EnumeratorsFieldSpecified; }
                    break;
            }
            // Reached when no branch matched. This happens when the last digit selects a case
            // whose full ids all differ, as 0 from getNameToFieldId does in case 0, or when a
            // negative id selects no case. In both situations fieldValue is left as the caller
            // passed it and the result is false.
            return false;
        }

        /// <summary>
        /// Writes one member by field id through its typed property, so the matching Specified flag
        /// is raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no branch, including 0 and negative ids, are ignored without an
            // exception and without touching any value or flag.
            switch (fieldId % 10)
            {
                case 0: // 10, 20, ...
                    // The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long or
                    // short throws InvalidCastException and null throws NullReferenceException; in
                    // both cases the member and its flag stay unchanged.
                    if (fieldId == 9205230) { this.mandatoryColumnLabelPosition = (int)fieldValue; break; }
                    break;
                case 1: // 11, 21, ...
                    if (fieldId == 745801) { this.chartFlags = (int)fieldValue; break; }
                    if (fieldId == 113651) { this.parentPosition = (int)fieldValue; break; }
                    if (fieldId == 4620601) { this.crReportEnumTypeId = (int)fieldValue; break; }
                    // The string cast accepts null, which stores null in columnName and still
                    // marks it specified. Any object that is not a string throws
                    // InvalidCastException.
                    if (fieldId == 8267521) { this.columnName = (string)fieldValue; break; }
                    break;
                case 2: // 12, 22, ...
                    if (fieldId == 8948182) { this.friendlyName = (string)fieldValue; break; }
                    break;
                case 3: // 13, 23, ...
                    if (fieldId == 876953) { this.chartId = (int)fieldValue; break; }
                    if (fieldId == 1861953) { this.chartGroup = (int)fieldValue; break; }
                    if (fieldId == 4620763) { this.parentColumnId = (int)fieldValue; break; }
                    // The node is cast and stored by reference, not copied. Null is accepted and
                    // sets the flag, after which getFieldValue for 13844473 returns a fresh empty
                    // node and false.
                    if (fieldId == 13844473) { this.MandatoryLabelList = (MandatoryLabelListNode)fieldValue; break; }
                    break;
                case 4: // 14, 24, ...
                    if (fieldId == 16002674) { this.defaultSelectedColumn = (int)fieldValue; break; }
                    if (fieldId == 2383164) { this.columnIdName = (string)fieldValue; break; }
                    // Enum members are cast to their own enum type, so a value that getFieldValue
                    // returned for the same id can be passed back here unchanged.
                    if (fieldId == 11952914) { this.visibility = (ReportColumnVisibility)fieldValue; break; }
                    if (fieldId == 6820184) { this.categoryType = (ReportCategoryType)fieldValue; break; }
                    if (fieldId == 5451424) { this.viewId = (int)fieldValue; break; }
                    break;
                case 5: // 15, 25, ...
                    if (fieldId == 14340305) { this.columnFlags = (int)fieldValue; break; }
                    if (fieldId == 3355) { this.id = (int)fieldValue; break; }
                    if (fieldId == 9607465) { this.position = (int)fieldValue; break; }
                    break;
                case 6: // 16, 26, ...
                    if (fieldId == 9239056) { this.chartOrder = (int)fieldValue; break; }
                    if (fieldId == 10685956) { this.dataType = (ReportColumnDataTypes)fieldValue; break; }
                    break;
                case 7: // 17, 27, ...
                    if (fieldId == 9073907) { this.tsColumnList = (int)fieldValue; break; }
                    break;
                case 8: // 18, 28, ...
                    if (fieldId == 149508) { this.mandatoryColumnLabelPosition2 = (int)fieldValue; break; }
                    if (fieldId == 11546808) { this.fldType = (int)fieldValue; break; }
                    if (fieldId == 10849078) { this.chartLabelOptional = (int)fieldValue; break; }
                    if (fieldId == 4242488) { this.chartType = (int)fieldValue; break; }
                    break;
                case 9: // 19, 29, ...
                    if (fieldId == 4507919) { this.Enumerators = (ReportEnumeratorsNode)fieldValue; break; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // Last Digit
                {
                    default: break;
                }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match on the property name.
        /// Enumerators and MandatoryLabelList need their capital first letter, and the is...Set or
        /// backing field names are not accepted. An unknown name, or null, falls to default and
        /// yields 0, which no id-keyed method here matches, so getFieldValue then returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "chartFlags": return 745801;
                case "defaultSelectedColumn": return 16002674;
                case "mandatoryColumnLabelPosition2": return 149508;
                case "fldType": return 11546808;
                case "Enumerators": return 4507919;
                case "columnFlags": return 14340305;
                case "chartLabelOptional": return 10849078;
                case "chartId": return 876953;
                case "columnIdName": return 2383164;
                case "id": return 3355;
                case "chartOrder": return 9239056;
                case "chartGroup": return 1861953;
                case "parentColumnId": return 4620763;
                case "friendlyName": return 8948182;
                case "mandatoryColumnLabelPosition": return 9205230;
                case "visibility": return 11952914;
                case "dataType": return 10685956;
                case "MandatoryLabelList": return 13844473;
                case "categoryType": return 6820184;
                case "parentPosition": return 113651;
                case "viewId": return 5451424;
                case "chartType": return 4242488;
                case "tsColumnList": return 9073907;
                case "position": return 9607465;
                case "crReportEnumTypeId": return 4620601;
                case "columnName": return 8267521;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, a PrimitiveType of Int, String, Enum
        /// or Complex, the id itself and two flags. The last flag is true only for visibility,
        /// dataType and categoryType, the three Enum members, and the fourth flag is false for
        /// every member. Ids that match no branch yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // Last Digit
            {
                case 0: // 10, 20, ...
                    if (fieldId == 9205230) { return new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.Int, 9205230, false, false); }
                    break;
                case 1: // 11, 21, ...
                    if (fieldId == 745801) { return new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.Int, 745801, false, false); }
                    if (fieldId == 113651) { return new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.Int, 113651, false, false); }
                    if (fieldId == 4620601) { return new XmlManagedMsg.Fdef("crReportEnumTypeId", XmlManagedMsg.PrimitiveType.Int, 4620601, false, false); }
                    if (fieldId == 8267521) { return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false); }
                    break;
                case 2: // 12, 22, ...
                    if (fieldId == 8948182) { return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.String, 8948182, false, false); }
                    break;
                case 3: // 13, 23, ...
                    if (fieldId == 876953) { return new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.Int, 876953, false, false); }
                    if (fieldId == 1861953) { return new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.Int, 1861953, false, false); }
                    if (fieldId == 4620763) { return new XmlManagedMsg.Fdef("parentColumnId", XmlManagedMsg.PrimitiveType.Int, 4620763, false, false); }
                    if (fieldId == 13844473) { return new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.Complex, 13844473, false, false); }
                    break;
                case 4: // 14, 24, ...
                    if (fieldId == 16002674) { return new XmlManagedMsg.Fdef("defaultSelectedColumn", XmlManagedMsg.PrimitiveType.Int, 16002674, false, false); }
                    if (fieldId == 2383164) { return new XmlManagedMsg.Fdef("columnIdName", XmlManagedMsg.PrimitiveType.String, 2383164, false, false); }
                    // visibility uses PrimitiveType.Enum with the last flag set, and getFieldValue
                    // returns it boxed as ReportColumnVisibility rather than as int.
                    if (fieldId == 11952914) { return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enum, 11952914, false, true); }
                    if (fieldId == 6820184) { return new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.Enum, 6820184, false, true); }
                    if (fieldId == 5451424) { return new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.Int, 5451424, false, false); }
                    break;
                case 5: // 15, 25, ...
                    if (fieldId == 14340305) { return new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.Int, 14340305, false, false); }
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false); }
                    if (fieldId == 9607465) { return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.Int, 9607465, false, false); }
                    break;
                case 6: // 16, 26, ...
                    if (fieldId == 9239056) { return new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.Int, 9239056, false, false); }
                    if (fieldId == 10685956) { return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Enum, 10685956, false, true); }
                    break;
                case 7: // 17, 27, ...
                    if (fieldId == 9073907) { return new XmlManagedMsg.Fdef("tsColumnList", XmlManagedMsg.PrimitiveType.Int, 9073907, false, false); }
                    break;
                case 8: // 18, 28, ...
                    if (fieldId == 149508) { return new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.Int, 149508, false, false); }
                    if (fieldId == 11546808) { return new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.Int, 11546808, false, false); }
                    if (fieldId == 10849078) { return new XmlManagedMsg.Fdef("chartLabelOptional", XmlManagedMsg.PrimitiveType.Int, 10849078, false, false); }
                    if (fieldId == 4242488) { return new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.Int, 4242488, false, false); }
                    break;
                case 9: // 19, 29, ...
                    if (fieldId == 4507919) { return new XmlManagedMsg.Fdef("Enumerators", XmlManagedMsg.PrimitiveType.Complex, 4507919, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding one Fdef for each of the 26 members, so callers
        /// may change it freely. The scalar members come first in declaration order, then
        /// Enumerators and MandatoryLabelList, which moves those two from their places among the
        /// declarations. Each entry must carry the same name, type, id and flags as the matching
        /// getFieldDef branch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add( new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.Int, 745801, false, false));
            flist.Add( new XmlManagedMsg.Fdef("defaultSelectedColumn", XmlManagedMsg.PrimitiveType.Int, 16002674, false, false));
            flist.Add( new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.Int, 149508, false, false));
            flist.Add( new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.Int, 11546808, false, false));
            flist.Add( new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.Int, 14340305, false, false));
            flist.Add( new XmlManagedMsg.Fdef("chartLabelOptional", XmlManagedMsg.PrimitiveType.Int, 10849078, false, false));
            flist.Add( new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.Int, 876953, false, false));
            flist.Add( new XmlManagedMsg.Fdef("columnIdName", XmlManagedMsg.PrimitiveType.String, 2383164, false, false));
            flist.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            flist.Add( new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.Int, 9239056, false, false));
            flist.Add( new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.Int, 1861953, false, false));
            flist.Add( new XmlManagedMsg.Fdef("parentColumnId", XmlManagedMsg.PrimitiveType.Int, 4620763, false, false));
            flist.Add( new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.String, 8948182, false, false));
            flist.Add( new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.Int, 9205230, false, false));
            // The three Enum entries keep PrimitiveType.Enum with a true last flag, matching their
            // getFieldDef branches.
            flist.Add( new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enum, 11952914, false, true));
            flist.Add( new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Enum, 10685956, false, true));
            flist.Add( new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.Enum, 6820184, false, true));
            flist.Add( new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.Int, 113651, false, false));
            flist.Add( new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.Int, 5451424, false, false));
            flist.Add( new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.Int, 4242488, false, false));
            flist.Add( new XmlManagedMsg.Fdef("tsColumnList", XmlManagedMsg.PrimitiveType.Int, 9073907, false, false));
            flist.Add( new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.Int, 9607465, false, false));
            flist.Add( new XmlManagedMsg.Fdef("crReportEnumTypeId", XmlManagedMsg.PrimitiveType.Int, 4620601, false, false));
            flist.Add( new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false));
            flist.Add( new XmlManagedMsg.Fdef("Enumerators", XmlManagedMsg.PrimitiveType.Complex, 4507919, false, false));
            flist.Add( new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.Complex, 13844473, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the declaration of the member with the
        /// given id. Scalar members answer XmlAttributeAttribute and IMWSDataMember; the two
        /// complex members answer XmlElementAttribute with Unqualified form and IMWSDataMember. Any
        /// other attribute kind for a known id, such as XmlElementAttribute on a scalar, gives
        /// null, as does an unknown id. IMWSDataMember is returned where the property itself
        /// carries DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // Last Digit
            {
                case 0: // 10, 20, ...
                    // Every branch of the inner switch returns, so the break that follows is
                    // reached only when the full id did not match.
                    if (fieldId == 9205230) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 1: // 11, 21, ...
                    if (fieldId == 745801) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 113651) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4620601) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8267521) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 2: // 12, 22, ...
                    if (fieldId == 8948182) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 3: // 13, 23, ...
                    if (fieldId == 876953) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1861953) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4620763) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // MandatoryLabelList is one of the two members that answer XmlElementAttribute
                    // instead of XmlAttributeAttribute, matching the XmlElement declaration on its
                    // property.
                    if (fieldId == 13844473) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 4: // 14, 24, ...
                    if (fieldId == 16002674) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2383164) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11952914) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6820184) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5451424) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 5: // 15, 25, ...
                    if (fieldId == 14340305) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3355) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9607465) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 6: // 16, 26, ...
                    if (fieldId == 9239056) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10685956) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 7: // 17, 27, ...
                    if (fieldId == 9073907) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 8: // 18, 28, ...
                    if (fieldId == 149508) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11546808) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10849078) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4242488) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 9: // 19, 29, ...
                    // Enumerators, like MandatoryLabelList, answers with an element attribute, so
                    // asking for XmlAttributeAttribute with this id returns null.
                    if (fieldId == 4507919) { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            // Reached for 0, which enters case 0 but does not equal 9205230, for negative ids,
            // which select no case, and for any other id that no branch matches.
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes by kind. It returns IMWSDataContract where the class
        /// itself carries DataContractAttribute, a new SerializableAttribute, and an
        /// XmlRootAttribute rebuilt with the same name, empty Namespace and IsNullable false as the
        /// declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnCellNode") {Namespace="", IsNullable=false};
                default: return null;
            }
        }

    }
}
