/*
 * Holds the settings of a time-series chart component as a message object that works with
 * XmlSerializer, with DataContractSerializer and with the field-id interface of CSMessageBase.
 * Each of the twenty values has a private backing field, a public property whose setter also
 * raises a matching public ...FieldSpecified flag, and an is...Set property that reports that
 * flag. The override methods reach the same values by integer field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them. getElementInstance makes list items, and getFieldAttribute
 * and getClassAttribute rebuild the serialization attributes. Most of these methods dispatch first
 * on fieldId % 10 and then on the exact id, so every id must stay identical across all of them.
 */
namespace ReportPlusDataContract {
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// XmlRoot makes XmlSerializer name the root element ReportPlus_RptTimeSeries in no namespace.
    /// DataContract makes DataContractSerializer take only members marked DataMember, so the
    /// ...FieldSpecified flags and the is...Set properties are not carried in that format.
    /// getClassAttribute returns matching attribute objects, so any change to these three
    /// attributes must be made there as well.
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_RptTimeSeries", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptTimeSeries : CSMessageBase {
        /// <summary>
        /// Backing fields are reached through the public properties in every method of this class,
        /// so any assignment made here, including one from setFieldValue, also raises the matching
        /// ...FieldSpecified flag. Value-type fields start at 0, false or the enum's zero value
        /// until assigned.
        /// </summary>
        private int barWidthField;
        
        private CSS cssField;
        
        /// <summary>
        /// Nothing in this class creates the four list fields, so they stay null until assigned.
        /// Readers must allow for null; getFieldValue hands out a new empty list in that case
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<RptSeriesFormatting> seriesFormattingField;
        
        private string defaultBarColorField;
        
        private System.Collections.Generic.List<RptField> measureDataFieldField;
        
        private string tooltipField;
        
        private RptTitle xAxisTitleField;
        
        private RptTitle titleField;
        
        private RptComponentType typeField;
        
        private RDataSetListInfo rDataSetListField;
        
        private RptTrendType trendTypeField;
        
        private RptChartPointLimit numPointsToDisplayField;
        
        private System.Collections.Generic.List<RptSort> sortingField;
        
        private RptChartType chartTypeField;
        
        private bool isGroupedField;
        
        private string idField;
        
        private string colorPaletteField;
        
        private System.Collections.Generic.List<RptField> dimensionDataFieldField;
        /// <summary>
        /// The only field whose type comes from the CvEntitiesDataContract namespace. When it is
        /// null, getFieldValue answers with a new DataSetEntity made by its parameterless
        /// constructor.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        
        private RptTitle yAxisTitleField;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises barWidthFieldSpecified on every
        /// assignment, including an assignment of 0, so only the flag tells an explicit 0 apart
        /// from the default 0 of a new object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int barWidth {
            get {
                return this.barWidthField;
            }
            set {
                this.barWidthField = value;
                this.barWidthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports barWidthFieldSpecified. Its setter has an empty body, so assigning to this
        /// property changes nothing; to clear the flag, write the public barWidthFieldSpecified
        /// field instead. Every is...Set property below follows the same pattern for its own flag.
        /// </summary>
        public bool isbarWidthSet {
            get {
                return this.barWidthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with Unqualified form, so it carries no namespace
        /// qualification. Assigning null still raises cssFieldSpecified, yet getFieldValue reports
        /// a null css as not set, so a caller checking iscssSet and one using getFieldValue can get
        /// different answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css {
            get {
                return this.cssField;
            }
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }
        
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each item as its own
        /// seriesFormatting element directly under the root, with no wrapping element. The setter
        /// stores the caller's list reference itself, so later changes to that list show through
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seriesFormatting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSeriesFormatting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptSeriesFormatting> seriesFormatting {
            get {
                return this.seriesFormattingField;
            }
            set {
                this.seriesFormattingField = value;
                this.seriesFormattingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to seriesFormatting, even of null or of an empty list; it says
        /// nothing about whether the list holds items.
        /// </summary>
        public bool isseriesFormattingSet {
            get {
                return this.seriesFormattingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. getFieldValue returns it as it stands, null included, because only
        /// message and list fields get a substitute value when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultBarColor {
            get {
                return this.defaultBarColorField;
            }
            set {
                this.defaultBarColorField = value;
                this.defaultBarColorFieldSpecified = true;
            }
        }
        
        public bool isdefaultBarColorSet {
            get {
                return this.defaultBarColorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated measureDataField elements, each an RptField. getElementInstance
        /// supplies a new RptField for this field's id, and getFieldDef marks it with a true fourth
        /// argument like the other lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("measureDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptField")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptField> measureDataField {
            get {
                return this.measureDataFieldField;
            }
            set {
                this.measureDataFieldField = value;
                this.measureDataFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports measureDataFieldFieldSpecified. The doubled Field in the flag name comes from
        /// the property being called measureDataField.
        /// </summary>
        public bool ismeasureDataFieldSet {
            get {
                return this.measureDataFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. An empty string and null both count as set once assigned, because
        /// the flag follows the assignment and not the content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }
        
        public bool istooltipSet {
            get {
                return this.tooltipFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the RptTitle type with title and yAxisTitle. Each keeps its own backing field and
        /// flag, so setting one does not mark the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle xAxisTitle {
            get {
                return this.xAxisTitleField;
            }
            set {
                this.xAxisTitleField = value;
                this.xAxisTitleFieldSpecified = true;
            }
        }
        
        public bool isxAxisTitleSet {
            get {
                return this.xAxisTitleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single RptTitle element. When it is null, getFieldValue returns a new RptTitle with
        /// false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an attribute. Before any assignment it holds the enum's zero value
        /// while typeFieldSpecified is false; getFieldValue then boxes that zero value and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single element of type RDataSetListInfo. Its field id 8962372 ends in 2, the bucket it
        /// shares only with numPointsToDisplay in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            set {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified = true;
            }
        }
        
        public bool isrDataSetListSet {
            get {
                return this.rDataSetListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute handled like type. getFieldDef and getAllFields give it
        /// PrimitiveType.Enum with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTrendType trendType {
            get {
                return this.trendTypeField;
            }
            set {
                this.trendTypeField = value;
                this.trendTypeFieldSpecified = true;
            }
        }
        
        public bool istrendTypeSet {
            get {
                return this.trendTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as an RptChartPointLimit element rather than a plain number, so getFieldValue
        /// substitutes a new RptChartPointLimit when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptChartPointLimit numPointsToDisplay {
            get {
                return this.numPointsToDisplayField;
            }
            set {
                this.numPointsToDisplayField = value;
                this.numPointsToDisplayFieldSpecified = true;
            }
        }
        
        public bool isnumPointsToDisplaySet {
            get {
                return this.numPointsToDisplayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated sorting elements of RptSort with no wrapping element. The list order
        /// as stored is the order XmlSerializer writes the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptSort> sorting {
            get {
                return this.sortingField;
            }
            set {
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }
        
        public bool issortingSet {
            get {
                return this.sortingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. Its id 4242488 ends in 8 and so shares a bucket with colorPalette,
        /// dataSet and yAxisTitle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptChartType chartType {
            get {
                return this.chartTypeField;
            }
            set {
                this.chartTypeField = value;
                this.chartTypeFieldSpecified = true;
            }
        }
        
        public bool ischartTypeSet {
            get {
                return this.chartTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. A default false and an explicitly assigned false look the same except
        /// through isGroupedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGrouped {
            get {
                return this.isGroupedField;
            }
            set {
                this.isGroupedField = value;
                this.isGroupedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isGroupedFieldSpecified; the name is the is...Set pattern applied to a property
        /// that already starts with is.
        /// </summary>
        public bool isisGroupedSet {
            get {
                return this.isGroupedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Its field id 3355 is the shortest of the twenty; 3355 % 10 = 5 puts
        /// it in case 5 beside trendType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute holding the palette as text. No check or parsing is done on
        /// assignment, so any string, including null, is stored and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string colorPalette {
            get {
                return this.colorPaletteField;
            }
            set {
                this.colorPaletteField = value;
                this.colorPaletteFieldSpecified = true;
            }
        }
        
        public bool iscolorPaletteSet {
            get {
                return this.colorPaletteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated dimensionDataField elements of RptField, the same item type as
        /// measureDataField. The two lists are kept apart only by their element names and field
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dimensionDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptField")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptField> dimensionDataField {
            get {
                return this.dimensionDataFieldField;
            }
            set {
                this.dimensionDataFieldField = value;
                this.dimensionDataFieldFieldSpecified = true;
            }
        }
        
        public bool isdimensionDataFieldSet {
            get {
                return this.dimensionDataFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single DataSetEntity element. Its id 343128 ends in 8, so in the id-based methods it
        /// is tested after chartType and colorPalette.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the three RptTitle elements; its id 2129598 is the fourth and final one tested
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle yAxisTitle {
            get {
                return this.yAxisTitleField;
            }
            set {
                this.yAxisTitleField = value;
                this.yAxisTitleFieldSpecified = true;
            }
        }
        
        public bool isyAxisTitleSet {
            get {
                return this.yAxisTitleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, passing the class name, its namespace and a fixed
        /// integer. If the class or namespace is renamed, these strings must be changed to match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptTimeSeries", "ReportPlusDataContract", 1821932058);
        }
        /// <summary>
        /// These public flags start false and are raised by the property setters; no method of this
        /// class lowers them. Because they are public fields, other code can set or clear them
        /// directly. getFieldValue returns them as its result for each field, with null message and
        /// list fields reported as false whatever the flag holds.
        /// </summary>
        public bool barWidthFieldSpecified = false;
        public bool cssFieldSpecified = false;
        public bool seriesFormattingFieldSpecified = false;
        public bool defaultBarColorFieldSpecified = false;
        public bool measureDataFieldFieldSpecified = false;
        public bool tooltipFieldSpecified = false;
        public bool xAxisTitleFieldSpecified = false;
        public bool titleFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool rDataSetListFieldSpecified = false;
        public bool trendTypeFieldSpecified = false;
        public bool numPointsToDisplayFieldSpecified = false;
        public bool sortingFieldSpecified = false;
        public bool chartTypeFieldSpecified = false;
        public bool isGroupedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool colorPaletteFieldSpecified = false;
        public bool dimensionDataFieldFieldSpecified = false;
        public bool dataSetFieldSpecified = false;
        public bool yAxisTitleFieldSpecified = false;
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field is marked set. For example, 15947123 % 10 = 3 selects case 3, which yields
        /// barWidth and barWidthFieldSpecified. For an unknown id the method returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a remainder from -9 to
            // 0. Apart from 0, such a remainder falls to default and returns false; for example,
            // -13 % 10 = -3.
            switch (fieldId % 10)
            {
                // Four ids end in 0 and share this case. Each is compared in turn, and an id
                // ending in 0 that matches none of them returns false at the last else.
                case 0:
                    if (fieldId == 10021180)
                    {
                        // When a message or list field is null, a new empty instance is returned
                        // with false, so callers never get null for these fields. The new instance
                        // is not stored, so filling it leaves this object unchanged. A null is
                        // reported as not set even when an assignment of null has raised
                        // seriesFormattingFieldSpecified.
                        if ((this.seriesFormatting == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RptSeriesFormatting>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.seriesFormatting;
                            return this.seriesFormattingFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 9708120)
                        {
                            if ((this.title == null))
                            {
                                fieldValue = new RptTitle();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.title;
                                return this.titleFieldSpecified;
                            }
                        }
                        else
                        {
                            // Enum, int and bool values are boxed into fieldValue. They cannot be
                            // null, so these branches return the value with its flag unchanged.
                            if (fieldId == 3575610)
                            {
                                fieldValue = this.type;
                                return this.typeFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 5461380)
                                {
                                    if ((this.sorting == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<RptSort>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.sorting;
                                        return this.sortingFieldSpecified;
                                    }
                                }
                                else
                                {
                                    // Reached by an id ending in 0 that is none of the four;
                                    // fieldValue is left untouched.
                                    return false;
                                }
                            }
                        }
                    }
                // Only the two single-element fields rDataSetList and numPointsToDisplay have ids
                // ending in 2.
                case 2:
                    if (fieldId == 8962372)
                    {
                        if ((this.rDataSetList == null))
                        {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rDataSetList;
                            return this.rDataSetListFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 13554622)
                        {
                            if ((this.numPointsToDisplay == null))
                            {
                                fieldValue = new RptChartPointLimit();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.numPointsToDisplay;
                                return this.numPointsToDisplayFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                // For a new object, id 15947123 gives fieldValue = 0 boxed as int and returns
                // false. After barWidth = 0 it gives the same value but returns true.
                case 3:
                    if (fieldId == 15947123)
                    {
                        fieldValue = this.barWidth;
                        return this.barWidthFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Both ids ending in 4 are RptField lists, and each gets its own empty list when
                // null.
                case 4:
                    if (fieldId == 16228274)
                    {
                        if ((this.measureDataField == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RptField>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.measureDataField;
                            return this.measureDataFieldFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 7757994)
                        {
                            if ((this.dimensionDataField == null))
                            {
                                fieldValue = new System.Collections.Generic.List<RptField>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dimensionDataField;
                                return this.dimensionDataFieldFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                // 8121975 and 3355 both leave remainder 5, so the enum trendType and the string id
                // share this case.
                case 5:
                    if (fieldId == 8121975)
                    {
                        fieldValue = this.trendType;
                        return this.trendTypeFieldSpecified;
                    }
                    else
                    {
                        // String fields are handed out even when null; only the returned flag
                        // tells whether they were assigned.
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // The bool isGrouped is the only field whose id ends in 6.
                case 6:
                    if (fieldId == 15640276)
                    {
                        fieldValue = this.isGrouped;
                        return this.isGroupedFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // A string attribute and an RptTitle element share remainder 7. Only the element
                // gets a substitute when null.
                case 7:
                    if (fieldId == 774147)
                    {
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 14093727)
                        {
                            if ((this.xAxisTitle == null))
                            {
                                fieldValue = new RptTitle();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.xAxisTitle;
                                return this.xAxisTitleFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Four ids end in 8, the largest bucket, so an id here may be compared up to four
                // times.
                case 8:
                    if (fieldId == 4242488)
                    {
                        fieldValue = this.chartType;
                        return this.chartTypeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 6584728)
                        {
                            fieldValue = this.colorPalette;
                            return this.colorPaletteFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 343128)
                            {
                                if ((this.dataSet == null))
                                {
                                    fieldValue = new CvEntitiesDataContract.DataSetEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.dataSet;
                                    return this.dataSetFieldSpecified;
                                }
                            }
                            else
                            {
                                if (fieldId == 2129598)
                                {
                                    if ((this.yAxisTitle == null))
                                    {
                                        fieldValue = new RptTitle();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.yAxisTitle;
                                        return this.yAxisTitleFieldSpecified;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                // css and defaultBarColor end in 9. css is a message and gets a new CSS when null,
                // while defaultBarColor is returned even when null.
                case 9:
                    if (fieldId == 98819)
                    {
                        if ((this.css == null))
                        {
                            fieldValue = new CSS();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.css;
                            return this.cssFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 16040049)
                        {
                            fieldValue = this.defaultBarColor;
                            return this.defaultBarColorFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Remainder 1, which no field id leaves, and any negative remainder land here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setter, so a recognized id also raises that field's flag.
        /// The value is cast to the field's type: a mismatched type throws InvalidCastException,
        /// and null for an int, bool or enum field throws NullReferenceException on unboxing. Null
        /// for a string, message or list field is stored and marked set. Unrecognized ids,
        /// including 0 from getNameToFieldId, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so a remainder with no case, such as 1 or a negative
            // one, just leaves the switch and nothing is assigned.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10021180)
                    {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it after the call.
                        this.seriesFormatting = ((System.Collections.Generic.List<RptSeriesFormatting>)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 9708120)
                        {
                            this.title = ((RptTitle)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 3575610)
                            {
                                this.type = ((RptComponentType)(fieldValue));
                            }
                            else
                            {
                                if (fieldId == 5461380)
                                {
                                    this.sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
                                }
                            }
                        }
                    }
                    // Every case section ends in break, because C# does not let control fall from
                    // one case section into the next.
                    break;
                case 2:
                    if (fieldId == 8962372)
                    {
                        this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 13554622)
                        {
                            this.numPointsToDisplay = ((RptChartPointLimit)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15947123)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long such as 5L or a boxed
                        // short throws InvalidCastException instead of converting.
                        this.barWidth = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 16228274)
                    {
                        this.measureDataField = ((System.Collections.Generic.List<RptField>)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 7757994)
                        {
                            this.dimensionDataField = ((System.Collections.Generic.List<RptField>)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8121975)
                    {
                        // The value must be a boxed RptTrendType or a boxed value of the enum's
                        // underlying type; a string holding the enum's name is not converted and
                        // throws.
                        this.trendType = ((RptTrendType)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 3355)
                        {
                            this.id = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15640276)
                    {
                        // Like barWidth, this needs a boxed bool; null throws before the setter
                        // runs, so the flag stays as it was.
                        this.isGrouped = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 774147)
                    {
                        this.tooltip = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 14093727)
                        {
                            this.xAxisTitle = ((RptTitle)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4242488)
                    {
                        this.chartType = ((RptChartType)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 6584728)
                        {
                            // colorPalette, like the other string fields, accepts null and is then
                            // marked set with a null value.
                            this.colorPalette = ((string)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 343128)
                            {
                                // The cast names the full CvEntitiesDataContract.DataSetEntity
                                // type, so an object of another type with the same simple name is
                                // rejected with InvalidCastException.
                                this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                            }
                            else
                            {
                                if (fieldId == 2129598)
                                {
                                    this.yAxisTitle = ((RptTitle)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 98819)
                    {
                        this.css = ((CSS)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 16040049)
                        {
                            // Last recognized id. Any other id ending in 9 falls past both tests
                            // and changes nothing.
                            this.defaultBarColor = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item object for the four list fields and null for every other id,
        /// scalar and single-message fields included. For example, 7757994 % 10 = 4 matches the
        /// second test and gives a new RptField, while 15947123 % 10 = 3 has no case here and
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // seriesFormatting and sorting both end in 0, and each test builds its own
                    // item type.
                    if (fieldId == 10021180)
                    {
                        return new RptSeriesFormatting();
                    }
                    else
                    {
                        if (fieldId == 5461380)
                        {
                            return new RptSort();
                        }
                        else
                        {
                            return null;
                        }
                    }
                // measureDataField and dimensionDataField both hold RptField items, so both
                // branches return a new RptField; only the id tells which list the item is for.
                case 4:
                    if (fieldId == 16228274)
                    {
                        return new RptField();
                    }
                    else
                    {
                        if (fieldId == 7757994)
                        {
                            return new RptField();
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id through an exact, case-sensitive string switch.
        /// Unknown names, a differently cased name such as BarWidth, and null all reach default and
        /// get 0, which no field uses. Passed on, 0 % 10 = 0 reaches case 0 and matches nothing, so
        /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "barWidth":
                    return 15947123;
                case "css":
                    return 98819;
                case "seriesFormatting":
                    return 10021180;
                case "defaultBarColor":
                    return 16040049;
                case "measureDataField":
                    return 16228274;
                case "tooltip":
                    return 774147;
                case "xAxisTitle":
                    return 14093727;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "rDataSetList":
                    return 8962372;
                case "trendType":
                    return 8121975;
                case "numPointsToDisplay":
                    return 13554622;
                case "sorting":
                    return 5461380;
                case "chartType":
                    return 4242488;
                case "isGrouped":
                    return 15640276;
                case "id":
                    return 3355;
                case "colorPalette":
                    return 6584728;
                case "dimensionDataField":
                    return 7757994;
                case "dataSet":
                    return 343128;
                case "yAxisTitle":
                    return 2129598;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef with the field's name, its XmlManagedMsg.PrimitiveType, the id again
        /// and two flags, or returns null for an unknown id. Across the twenty fields the fourth
        /// argument is true for exactly the four List fields and the fifth for exactly the three
        /// enum fields. Each result must match the entry for the same id in getAllFields, which
        /// repeats these constructor calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10021180)
                    {
                        // List fields also use PrimitiveType.Message; only the true fourth
                        // argument marks them as lists.
                        return new XmlManagedMsg.Fdef("seriesFormatting", XmlManagedMsg.PrimitiveType.Message, 10021180, true, false);
                    }
                    else
                    {
                        if (fieldId == 9708120)
                        {
                            return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.Message, 9708120, false, false);
                        }
                        else
                        {
                            if (fieldId == 3575610)
                            {
                                // Enum fields use PrimitiveType.Enum with the fifth argument true,
                                // unlike every other field.
                                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                            }
                            else
                            {
                                if (fieldId == 5461380)
                                {
                                    return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.Message, 5461380, true, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 2:
                    if (fieldId == 8962372)
                    {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.Message, 8962372, false, false);
                    }
                    else
                    {
                        if (fieldId == 13554622)
                        {
                            return new XmlManagedMsg.Fdef("numPointsToDisplay", XmlManagedMsg.PrimitiveType.Message, 13554622, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 3:
                    if (fieldId == 15947123)
                    {
                        // barWidth is the only Int32 field.
                        return new XmlManagedMsg.Fdef("barWidth", XmlManagedMsg.PrimitiveType.Int32, 15947123, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 16228274)
                    {
                        return new XmlManagedMsg.Fdef("measureDataField", XmlManagedMsg.PrimitiveType.Message, 16228274, true, false);
                    }
                    else
                    {
                        if (fieldId == 7757994)
                        {
                            return new XmlManagedMsg.Fdef("dimensionDataField", XmlManagedMsg.PrimitiveType.Message, 7757994, true, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 8121975)
                    {
                        return new XmlManagedMsg.Fdef("trendType", XmlManagedMsg.PrimitiveType.Enum, 8121975, false, true);
                    }
                    else
                    {
                        if (fieldId == 3355)
                        {
                            // id, tooltip, colorPalette and defaultBarColor are the four String
                            // fields.
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    if (fieldId == 15640276)
                    {
                        // isGrouped is the only Bool field.
                        return new XmlManagedMsg.Fdef("isGrouped", XmlManagedMsg.PrimitiveType.Bool, 15640276, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 774147)
                    {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.String, 774147, false, false);
                    }
                    else
                    {
                        if (fieldId == 14093727)
                        {
                            return new XmlManagedMsg.Fdef("xAxisTitle", XmlManagedMsg.PrimitiveType.Message, 14093727, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    if (fieldId == 4242488)
                    {
                        return new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.Enum, 4242488, false, true);
                    }
                    else
                    {
                        if (fieldId == 6584728)
                        {
                            return new XmlManagedMsg.Fdef("colorPalette", XmlManagedMsg.PrimitiveType.String, 6584728, false, false);
                        }
                        else
                        {
                            if (fieldId == 343128)
                            {
                                return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.Message, 343128, false, false);
                            }
                            else
                            {
                                if (fieldId == 2129598)
                                {
                                    return new XmlManagedMsg.Fdef("yAxisTitle", XmlManagedMsg.PrimitiveType.Message, 2129598, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 9:
                    if (fieldId == 98819)
                    {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Message, 98819, false, false);
                    }
                    else
                    {
                        if (fieldId == 16040049)
                        {
                            return new XmlManagedMsg.Fdef("defaultBarColor", XmlManagedMsg.PrimitiveType.String, 16040049, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                // Any remainder without a case, such as 1 or a negative one, gets null.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of twenty Fdef entries on each call, so a caller may change it
        /// without affecting later calls. The XML attribute fields (int, strings, enums, bool) come
        /// first and the element fields after, which is not the order the fields are declared in.
        /// Code that relies on position must therefore use this list rather than the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("barWidth", XmlManagedMsg.PrimitiveType.Int32, 15947123, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("defaultBarColor", XmlManagedMsg.PrimitiveType.String, 16040049, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.String, 774147, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("trendType", XmlManagedMsg.PrimitiveType.Enum, 8121975, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.Enum, 4242488, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("isGrouped", XmlManagedMsg.PrimitiveType.Bool, 15640276, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("colorPalette", XmlManagedMsg.PrimitiveType.String, 6584728, false, false));
            // From here on every entry is a message field written as an XML element, including the
            // four lists.
            fieldList.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Message, 98819, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("seriesFormatting", XmlManagedMsg.PrimitiveType.Message, 10021180, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("measureDataField", XmlManagedMsg.PrimitiveType.Message, 16228274, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("xAxisTitle", XmlManagedMsg.PrimitiveType.Message, 14093727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.Message, 9708120, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.Message, 8962372, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numPointsToDisplay", XmlManagedMsg.PrimitiveType.Message, 13554622, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.Message, 5461380, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dimensionDataField", XmlManagedMsg.PrimitiveType.Message, 7757994, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.Message, 343128, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("yAxisTitle", XmlManagedMsg.PrimitiveType.Message, 2129598, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new attribute object that matches how the field with this id is serialized, or
        /// null when the field does not carry that kind of attribute or the id is unknown.
        /// Attribute-valued fields answer XmlAttributeAttribute, element fields answer
        /// XmlElementAttribute with Unqualified form, and list fields also answer ListAttribute.
        /// Every field answers DataMemberAttribute with an XmlManagedMsg.IMWSDataMember rather than
        /// the System.Runtime.Serialization type. Example: asking 15947123 for XmlElementAttribute
        /// returns null, because barWidth is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10021180)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given only for list fields, as on their
                                // properties; single message fields get a nameless
                                // XmlElementAttribute, which uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("seriesFormatting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSeriesFormatting");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 9708120)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 3575610)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 5461380)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("sorting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                // Both fields ending in 2 are single elements, so neither answers
                // XmlAttributeAttribute or ListAttribute.
                case 2:
                    if (fieldId == 8962372)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 13554622)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                // barWidth answers only XmlAttributeAttribute and DataMemberAttribute; a request
                // for ListAttribute gets null.
                case 3:
                    if (fieldId == 15947123)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 16228274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("measureDataField") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 7757994)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dimensionDataField") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                // trendType and id are both XML attributes, so both branches answer the same two
                // attribute kinds.
                case 5:
                    if (fieldId == 8121975)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    if (fieldId == 15640276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 774147)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 14093727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                // In the 8 bucket, chartType and colorPalette are XML attributes, while dataSet
                // and yAxisTitle are elements.
                case 8:
                    if (fieldId == 4242488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 6584728)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 343128)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 2129598)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                // css is an element and defaultBarColor an attribute, so a request for one kind
                // succeeds for only one of them.
                case 9:
                    if (fieldId == 98819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 16040049)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns attribute objects that match the class declaration: IMWSDataContract for the
        /// data-contract request, a SerializableAttribute, and an XmlRootAttribute with the same
        /// root name, empty namespace and IsNullable false. Any other AttributeEnum value falls out
        /// of the switch and gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTimeSeries") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
