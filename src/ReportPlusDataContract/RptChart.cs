/*
 * Holds a chart's settings as one message that can be written three ways: by XmlSerializer and
 * DataContract serialization through the attributed properties, or through the CSMessageBase
 * methods that address each member by a numeric field id. Every property setter stores its value
 * and raises a matching public ...FieldSpecified flag, so an assigned value can be told apart from
 * a default one, and the is...Set properties read that flag back. getNameToFieldId turns a member
 * name into an id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all take that id, first branch on id % 10 and then compare the exact id. The
 * ids and member details must therefore stay identical in every one of these methods and in
 * getAllFields.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChart", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class RptChart : CSMessageBase {
        
        /// <summary>
        /// Backing value for barWidth, written as an XML attribute under field id 15947123. Its
        /// default of 0 can't be told apart from an assigned 0 except through
        /// barWidthFieldSpecified.
        /// </summary>
        private int barWidthField;
        
        /// <summary>
        /// Backing object for css, an unqualified XML element under id 98819. While it is null,
        /// getFieldValue hands out a new empty CSS instead of null.
        /// </summary>
        private CSS cssField;
        
        /// <summary>
        /// List behind seriesFormatting, written as repeated seriesFormatting elements under id
        /// 10021180. The getter returns this same list object, so items added through it change
        /// this chart without raising the specified flag.
        /// </summary>
        private List<RptSeriesFormatting> seriesFormattingField;
        
        /// <summary>
        /// String behind defaultBarColor, an XML attribute under id 16040049. It is stored as
        /// given, with no format check here.
        /// </summary>
        private string defaultBarColorField;
        
        /// <summary>
        /// RptField list behind measureDataField, written as repeated measureDataField elements
        /// under id 16228274. It shares its item type with dimensionDataFieldField, so
        /// getElementInstance returns RptField for both ids.
        /// </summary>
        private List<RptField> measureDataFieldField;
        
        /// <summary>
        /// String behind tooltip, an XML attribute under id 774147. A null value is passed through
        /// getFieldValue as null, not replaced by an empty string.
        /// </summary>
        private string tooltipField;
        
        /// <summary>
        /// Title object behind xAxisTitle, an unqualified element under id 14093727.
        /// </summary>
        private RptTitle xAxisTitleField;
        
        /// <summary>
        /// Object behind title under id 9708120. title, xAxisTitle and yAxisTitle all use RptTitle,
        /// so a null one of any of them reads back through getFieldValue as a fresh RptTitle.
        /// </summary>
        private RptTitle titleField;
        
        /// <summary>
        /// Object behind dataSet under id 343128. It is the only member whose type comes from
        /// CvEntitiesDataContract.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        
        /// <summary>
        /// Enum behind type, an XML attribute under id 3575610. Along with chartType, it is one of
        /// the two members whose Fdef carries true as its last argument.
        /// </summary>
        private RptComponentType typeField;
        
        /// <summary>
        /// Object behind rDataSetList, an unqualified element under id 8962372.
        /// </summary>
        private RDataSetListInfo rDataSetListField;
        
        /// <summary>
        /// Object behind numPointsToDisplay under id 13554622. It is an element holding an
        /// RptChartPointLimit, not a plain number, and a null value reads back as a new
        /// RptChartPointLimit.
        /// </summary>
        private RptChartPointLimit numPointsToDisplayField;
        
        /// <summary>
        /// RptSort list behind sorting, written as repeated sorting elements under id 5461380.
        /// </summary>
        private List<RptSort> sortingField;
        
        /// <summary>
        /// Enum behind chartType, an XML attribute under id 4242488, which lands in bucket 8 of the
        /// id switches.
        /// </summary>
        private RptChartType chartTypeField;
        
        /// <summary>
        /// Flag behind isGrouped, an XML attribute under id 15640276. Its default false and an
        /// assigned false differ only in isGroupedFieldSpecified.
        /// </summary>
        private bool isGroupedField;
        
        /// <summary>
        /// String behind id, an XML attribute under field id 3355. 3355 % 10 is 5, so it is the
        /// only member in bucket 5.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// String behind colorPalette, an XML attribute under id 6584728. It is stored as given.
        /// </summary>
        private string colorPaletteField;
        
        /// <summary>
        /// RptField list behind dimensionDataField, written as repeated dimensionDataField elements
        /// under id 7757994.
        /// </summary>
        private List<RptField> dimensionDataFieldField;
        
        /// <summary>
        /// Title object behind yAxisTitle under id 2129598. It is the fourth and last member
        /// checked in bucket 8.
        /// </summary>
        private RptTitle yAxisTitleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int barWidth {
            get {
                return this.barWidthField;
            }
            // Any assignment, 0 included, raises barWidthFieldSpecified. No setter lowers it
            // again; only writing false straight to the public field does.
            set {
                this.barWidthField = value;
                barWidthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether barWidth was assigned since construction by reading
        /// barWidthFieldSpecified, the same flag getFieldValue returns for id 15947123.
        /// </summary>
        public bool isbarWidthSet {
            get {
                return this.barWidthFieldSpecified;
            }
            // Writes are accepted and thrown away. Assigning false does not clear the flag, and
            // assigning true does not mark the member set.
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css {
            get {
                return this.cssField;
            }
            // Assigning null still raises cssFieldSpecified. getFieldValue(98819) then takes its
            // null branch anyway: it returns a new CSS with false and never reads the flag.
            set {
                this.cssField = value;
                cssFieldSpecified = true;
            }
        }
        
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("seriesFormatting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptSeriesFormatting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RptSeriesFormatting> seriesFormatting {
            get {
                return this.seriesFormattingField;
            }
            // Replaces the whole list; the earlier list object is dropped, not merged. Only this
            // setter raises the flag, so Add calls on the list from the getter leave it false.
            set {
                this.seriesFormattingField = value;
                seriesFormattingFieldSpecified = true;
            }
        }
        
        public bool isseriesFormattingSet {
            get {
                return this.seriesFormattingFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultBarColor {
            get {
                return this.defaultBarColorField;
            }
            // An empty string and null both count as set here. The flag records that the setter
            // ran, not that the color text is usable.
            set {
                this.defaultBarColorField = value;
                defaultBarColorFieldSpecified = true;
            }
        }
        
        public bool isdefaultBarColorSet {
            get {
                return this.defaultBarColorFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("measureDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptField")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RptField> measureDataField {
            get {
                return this.measureDataFieldField;
            }
            // setFieldValue(16228274, ...) ends up in this setter, so the field-id path and direct
            // assignment mark the member in the same way.
            set {
                this.measureDataFieldField = value;
                measureDataFieldFieldSpecified = true;
            }
        }
        
        public bool ismeasureDataFieldSet {
            get {
                return this.measureDataFieldFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            // After any assignment here, getFieldValue(774147) returns true, even when the tooltip
            // assigned was null.
            set {
                this.tooltipField = value;
                tooltipFieldSpecified = true;
            }
        }
        
        public bool istooltipSet {
            get {
                return this.tooltipFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle xAxisTitle {
            get {
                return this.xAxisTitleField;
            }
            // Stores the reference as given. If the same RptTitle is also assigned to title or
            // yAxisTitle, changes made through one member show in the others.
            set {
                this.xAxisTitleField = value;
                xAxisTitleFieldSpecified = true;
            }
        }
        
        public bool isxAxisTitleSet {
            get {
                return this.xAxisTitleFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle title {
            get {
                return this.titleField;
            }
            // Setting title also makes istitleSet true. This is the member getFieldValue checks
            // second in bucket 0, after seriesFormatting.
            set {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            // The enum is stored without a range check. An integer cast to RptComponentType
            // outside its named values is kept and later returned by getFieldValue(3575610).
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            // A null assignment counts as set, yet getFieldValue(8962372) still returns false for
            // it, because the null check comes before the flag.
            set {
                this.rDataSetListField = value;
                rDataSetListFieldSpecified = true;
            }
        }
        
        public bool isrDataSetListSet {
            get {
                return this.rDataSetListFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptChartPointLimit numPointsToDisplay {
            get {
                return this.numPointsToDisplayField;
            }
            // Stores the point-limit object by reference; later changes to that object are seen
            // through this chart.
            set {
                this.numPointsToDisplayField = value;
                numPointsToDisplayFieldSpecified = true;
            }
        }
        
        public bool isnumPointsToDisplaySet {
            get {
                return this.numPointsToDisplayFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptSort")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RptSort> sorting {
            get {
                return this.sortingField;
            }
            // Replaces the sort list as a whole. Sort entries are kept in the order of the list
            // given.
            set {
                this.sortingField = value;
                sortingFieldSpecified = true;
            }
        }
        
        public bool issortingSet {
            get {
                return this.sortingFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptChartType chartType {
            get {
                return this.chartTypeField;
            }
            // Like type, this stores any enum value unchecked. 4242488 % 10 is 8, so getFieldValue
            // finds chartType as the first id tried in bucket 8.
            set {
                this.chartTypeField = value;
                chartTypeFieldSpecified = true;
            }
        }
        
        public bool ischartTypeSet {
            get {
                return this.chartTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGrouped {
            get {
                return this.isGroupedField;
            }
            // Writing false still marks the member set; that is the only way an explicit false
            // differs from the default false.
            set {
                this.isGroupedField = value;
                isGroupedFieldSpecified = true;
            }
        }
        
        public bool isisGroupedSet {
            get {
                return this.isGroupedFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            // A null or empty id is accepted and marks the member set. Nothing here checks it for
            // uniqueness.
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string colorPalette {
            get {
                return this.colorPaletteField;
            }
            // Stored as given, like defaultBarColor. getFieldValue(6584728) returns the string
            // with colorPaletteFieldSpecified.
            set {
                this.colorPaletteField = value;
                colorPaletteFieldSpecified = true;
            }
        }
        
        public bool iscolorPaletteSet {
            get {
                return this.colorPaletteFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dimensionDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptField")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RptField> dimensionDataField {
            get {
                return this.dimensionDataFieldField;
            }
            // Replaces the dimension list. The list instance is shared with the caller from here
            // on.
            set {
                this.dimensionDataFieldField = value;
                dimensionDataFieldFieldSpecified = true;
            }
        }
        
        public bool isdimensionDataFieldSet {
            get {
                return this.dimensionDataFieldFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            // Keeps the DataSetEntity reference as given. A null one reads back through
            // getFieldValue(343128) as a new DataSetEntity with false.
            set {
                this.dataSetField = value;
                dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle yAxisTitle {
            get {
                return this.yAxisTitleField;
            }
            // The last of the three RptTitle members. 2129598 % 10 is 8, so getFieldValue tries it
            // only after chartType, colorPalette and dataSet fail to match.
            set {
                this.yAxisTitleField = value;
                yAxisTitleFieldSpecified = true;
            }
        }
        
        public bool isyAxisTitleSet {
            get {
                return this.yAxisTitleFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Describes this type to the CSMessageBase machinery by class name, namespace and a fixed
        /// integer. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptChart", "ReportPlusDataContract", 1823300520);
        }
        
        /// <summary>
        /// Reads one member by field id into fieldValue and returns whether that member is marked
        /// as set. Branching on fieldId % 10 narrows the choice to at most four ids before an exact
        /// compare; for example, 16228274 % 10 is 4, so only measureDataField and
        /// dimensionDataField are tested. Object and list members that are null get a new empty
        /// instance and return false, so those ids never yield null. Strings, enums, int and bool
        /// come back as stored, with their flag. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // C# keeps the sign of the left operand in %, so a negative id gives a negative
            // remainder and falls to default. No id here ends in 1, so remainder 1 also falls to
            // default.
            switch(fieldId % 10) {
            
            case 0:
                if (fieldId == 10021180) {
                    // The empty list is handed out but not stored, so items added to it never
                    // reach this chart.
                    if ((this.seriesFormatting == null)) {
                        fieldValue = (new List<RptSeriesFormatting>());
                        return false;
                    }
                    fieldValue = this.seriesFormatting;
                    return this.seriesFormattingFieldSpecified;
                }
                else {
                    if (fieldId == 9708120) {
                        if ((this.title == null)) {
                            fieldValue = (new RptTitle());
                            return false;
                        }
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    else {
                        if (fieldId == 3575610) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        else {
                            if (fieldId == 5461380) {
                                if ((this.sorting == null)) {
                                    fieldValue = (new List<RptSort>());
                                    return false;
                                }
                                fieldValue = this.sorting;
                                return this.sortingFieldSpecified;
                            }
                        }
                    }
                }
                // Reached when the last digit is 0 but no id matches, as with id 0, which
                // getNameToFieldId returns for an unknown name.
                return false;
            
            case 2:
                if (fieldId == 8962372) {
                    if ((this.rDataSetList == null)) {
                        fieldValue = (new RDataSetListInfo());
                        return false;
                    }
                    fieldValue = this.rDataSetList;
                    return this.rDataSetListFieldSpecified;
                }
                else {
                    if (fieldId == 13554622) {
                        if ((this.numPointsToDisplay == null)) {
                            fieldValue = (new RptChartPointLimit());
                            return false;
                        }
                        fieldValue = this.numPointsToDisplay;
                        return this.numPointsToDisplayFieldSpecified;
                    }
                }
                return false;
            
            case 3:
                if (fieldId == 15947123) {
                    // barWidth comes back boxed as int. An unassigned chart gives 0 with false,
                    // because the result is only the flag.
                    fieldValue = this.barWidth;
                    return this.barWidthFieldSpecified;
                }
                return false;
            
            case 4:
                if (fieldId == 16228274) {
                    if ((this.measureDataField == null)) {
                        fieldValue = (new List<RptField>());
                        return false;
                    }
                    fieldValue = this.measureDataField;
                    return this.measureDataFieldFieldSpecified;
                }
                else {
                    if (fieldId == 7757994) {
                        if ((this.dimensionDataField == null)) {
                            fieldValue = (new List<RptField>());
                            return false;
                        }
                        fieldValue = this.dimensionDataField;
                        return this.dimensionDataFieldFieldSpecified;
                    }
                }
                return false;
            
            case 5:
                if (fieldId == 3355) {
                    // A null id string is passed on as null, with idFieldSpecified as the result.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            
            case 6:
                if (fieldId == 15640276) {
                    fieldValue = this.isGrouped;
                    return this.isGroupedFieldSpecified;
                }
                return false;
            
            case 7:
                if (fieldId == 774147) {
                    fieldValue = this.tooltip;
                    return this.tooltipFieldSpecified;
                }
                else {
                    if (fieldId == 14093727) {
                        if ((this.xAxisTitle == null)) {
                            fieldValue = (new RptTitle());
                            return false;
                        }
                        fieldValue = this.xAxisTitle;
                        return this.xAxisTitleFieldSpecified;
                    }
                }
                return false;
            
            case 8:
                if (fieldId == 4242488) {
                    // The enum is boxed as RptChartType itself, the same type setFieldValue
                    // unboxes for this id.
                    fieldValue = this.chartType;
                    return this.chartTypeFieldSpecified;
                }
                else {
                    if (fieldId == 6584728) {
                        fieldValue = this.colorPalette;
                        return this.colorPaletteFieldSpecified;
                    }
                    else {
                        if (fieldId == 343128) {
                            // The null check runs before the flag is read, so a dataSet assigned
                            // as null still reports false.
                            if ((this.dataSet == null)) {
                                fieldValue = (new CvEntitiesDataContract.DataSetEntity());
                                return false;
                            }
                            fieldValue = this.dataSet;
                            return this.dataSetFieldSpecified;
                        }
                        else {
                            if (fieldId == 2129598) {
                                if ((this.yAxisTitle == null)) {
                                    fieldValue = (new RptTitle());
                                    return false;
                                }
                                fieldValue = this.yAxisTitle;
                                return this.yAxisTitleFieldSpecified;
                            }
                        }
                    }
                }
                return false;
            
            case 9:
                if (fieldId == 98819) {
                    if ((this.css == null)) {
                        fieldValue = (new CSS());
                        return false;
                    }
                    fieldValue = this.css;
                    return this.cssFieldSpecified;
                }
                else {
                    if (fieldId == 16040049) {
                        fieldValue = this.defaultBarColor;
                        return this.defaultBarColorFieldSpecified;
                    }
                }
                return false;
            
            // Covers remainder 1 and every negative remainder.
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// Writes one member by field id through its property, so each write that goes through also
        /// raises that member's specified flag. It branches on the same digit as getFieldValue. The
        /// value is cast to the member's type. A wrong type throws InvalidCastException, and null
        /// for barWidth, isGrouped, type or chartType throws NullReferenceException when unboxed;
        /// either way nothing is stored. Null for a string, object or list is stored and still
        /// marks the member set. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            
            case 0:
                if (fieldId == 10021180) {
                    // The list reference is kept as given, so the caller and this chart share it
                    // afterwards.
                    this.seriesFormatting = ((List<RptSeriesFormatting>)(fieldValue));
                }
                else {
                    if (fieldId == 9708120) {
                        this.title = ((RptTitle)(fieldValue));
                    }
                    else {
                        if (fieldId == 3575610) {
                            this.type = ((RptComponentType)(fieldValue));
                        }
                        else {
                            if (fieldId == 5461380) {
                                this.sorting = ((List<RptSort>)(fieldValue));
                            }
                        }
                    }
                }
                break;
            
            case 2:
                if (fieldId == 8962372) {
                    this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                }
                else {
                    if (fieldId == 13554622) {
                        this.numPointsToDisplay = ((RptChartPointLimit)(fieldValue));
                    }
                }
                break;
            
            case 3:
                if (fieldId == 15947123) {
                    // Unboxing needs a boxed int. A boxed long or short throws
                    // InvalidCastException even when the number would fit.
                    this.barWidth = ((int)(fieldValue));
                }
                break;
            
            case 4:
                if (fieldId == 16228274) {
                    this.measureDataField = ((List<RptField>)(fieldValue));
                }
                else {
                    if (fieldId == 7757994) {
                        this.dimensionDataField = ((List<RptField>)(fieldValue));
                    }
                }
                break;
            
            case 5:
                if (fieldId == 3355) {
                    this.id = ((string)(fieldValue));
                }
                break;
            
            case 6:
                if (fieldId == 15640276) {
                    // Needs a boxed bool; a string such as "true" is not converted and throws
                    // InvalidCastException.
                    this.isGrouped = ((bool)(fieldValue));
                }
                break;
            
            case 7:
                if (fieldId == 774147) {
                    this.tooltip = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 14093727) {
                        this.xAxisTitle = ((RptTitle)(fieldValue));
                    }
                }
                break;
            
            case 8:
                if (fieldId == 4242488) {
                    this.chartType = ((RptChartType)(fieldValue));
                }
                else {
                    if (fieldId == 6584728) {
                        this.colorPalette = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 343128) {
                            this.dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
                        }
                        else {
                            if (fieldId == 2129598) {
                                this.yAxisTitle = ((RptTitle)(fieldValue));
                            }
                        }
                    }
                }
                break;
            
            case 9:
                if (fieldId == 98819) {
                    this.css = ((CSS)(fieldValue));
                }
                else {
                    if (fieldId == 16040049) {
                        // defaultBarColor is the last member in bucket 9. An id ending in 9 that
                        // matches neither css nor this leaves the chart unchanged.
                        this.defaultBarColor = ((string)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for the list-valued members, keyed by the same ids:
        /// RptSeriesFormatting for 10021180, RptSort for 5461380, and RptField for both 16228274
        /// and 7757994. Every other id, including single-object members such as title or css, gets
        /// null. Each call returns a new instance that this chart does not keep.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
            // Bucket 0 also holds title and type. Neither is a list, so both fall through to null.
            case 0:
                if (fieldId == 10021180) {
                    return new RptSeriesFormatting();
                }
                if (fieldId == 5461380) {
                    return new RptSort();
                }
                return null;
            
            case 4:
                if (fieldId == 16228274) {
                    return new RptField();
                }
                if (fieldId == 7757994) {
                    return new RptField();
                }
                return null;
            }
            // Reached for every remainder other than 0 and 4, since no list id ends in another
            // digit.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match: "barWidth" gives
        /// 15947123 but "BarWidth" gives 0. A null name also reaches default, because a C# string
        /// switch on null picks default. The 0 is safe to pass on: 0 % 10 is 0 and no bucket-0 id
        /// equals 0, so getFieldValue returns false, setFieldValue does nothing, and getFieldDef
        /// and getElementInstance return null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
            
            case 
                "barWidth":
                return 15947123;
            
            case 
                "css":
                return 98819;
            
            case 
                "seriesFormatting":
                return 10021180;
            
            case 
                "defaultBarColor":
                return 16040049;
            
            case 
                "measureDataField":
                return 16228274;
            
            case 
                "tooltip":
                return 774147;
            
            case 
                "xAxisTitle":
                return 14093727;
            
            case 
                "title":
                return 9708120;
            
            case 
                "type":
                return 3575610;
            
            case 
                "rDataSetList":
                return 8962372;
            
            case 
                "numPointsToDisplay":
                return 13554622;
            
            case 
                "sorting":
                return 5461380;
            
            case 
                "chartType":
                return 4242488;
            
            case 
                "isGrouped":
                return 15640276;
            
            case 
                "id":
                return 3355;
            
            case 
                "colorPalette":
                return 6584728;
            
            case 
                "dimensionDataField":
                return 7757994;
            
            case 
                "dataSet":
                return 343128;
            
            case 
                "yAxisTitle":
                return 2129598;
            
            default: 
                // 0 is not used as an id by any member here, which is what lets it mean no such
                // name.
                return 0;
            }
        }
        
        /// <summary>
        /// Builds the definition of one member: its name, primitive type, id and two flags. In this
        /// class the first flag is true exactly for the four List members and the second exactly
        /// for the two enum members, type and chartType. List members report typeClassDef like the
        /// single-object members. An unknown id gives null, and each call makes a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            
            // Each definition here must match its entry in getAllFields; otherwise a member would
            // describe itself differently depending on which method a caller uses.
            case 0:
                if (fieldId == 10021180) {
                    return new Fdef("seriesFormatting", PrimitiveType.typeClassDef, 10021180, true, false);
                }
                if (fieldId == 9708120) {
                    return new Fdef("title", PrimitiveType.typeClassDef, 9708120, false, false);
                }
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.typeEnum, 3575610, false, true);
                }
                if (fieldId == 5461380) {
                    return new Fdef("sorting", PrimitiveType.typeClassDef, 5461380, true, false);
                }
                return null;
            
            case 2:
                if (fieldId == 8962372) {
                    return new Fdef("rDataSetList", PrimitiveType.typeClassDef, 8962372, false, false);
                }
                if (fieldId == 13554622) {
                    return new Fdef("numPointsToDisplay", PrimitiveType.typeClassDef, 13554622, false, false);
                }
                return null;
            
            case 3:
                if (fieldId == 15947123) {
                    return new Fdef("barWidth", PrimitiveType.typeInt, 15947123, false, false);
                }
                return null;
            
            case 4:
                if (fieldId == 16228274) {
                    return new Fdef("measureDataField", PrimitiveType.typeClassDef, 16228274, true, false);
                }
                if (fieldId == 7757994) {
                    return new Fdef("dimensionDataField", PrimitiveType.typeClassDef, 7757994, true, false);
                }
                return null;
            
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.typeString, 3355, false, false);
                }
                return null;
            
            case 6:
                if (fieldId == 15640276) {
                    return new Fdef("isGrouped", PrimitiveType.typeBool, 15640276, false, false);
                }
                return null;
            
            case 7:
                if (fieldId == 774147) {
                    return new Fdef("tooltip", PrimitiveType.typeString, 774147, false, false);
                }
                if (fieldId == 14093727) {
                    return new Fdef("xAxisTitle", PrimitiveType.typeClassDef, 14093727, false, false);
                }
                return null;
            
            case 8:
                if (fieldId == 4242488) {
                    return new Fdef("chartType", PrimitiveType.typeEnum, 4242488, false, true);
                }
                if (fieldId == 6584728) {
                    return new Fdef("colorPalette", PrimitiveType.typeString, 6584728, false, false);
                }
                if (fieldId == 343128) {
                    return new Fdef("dataSet", PrimitiveType.typeClassDef, 343128, false, false);
                }
                if (fieldId == 2129598) {
                    return new Fdef("yAxisTitle", PrimitiveType.typeClassDef, 2129598, false, false);
                }
                return null;
            
            case 9:
                if (fieldId == 98819) {
                    return new Fdef("css", PrimitiveType.typeClassDef, 98819, false, false);
                }
                if (fieldId == 16040049) {
                    return new Fdef("defaultBarColor", PrimitiveType.typeString, 16040049, false, false);
                }
                return null;
            
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all 19 member definitions on each call. The 8 XML-attribute
        /// members come first, then the 11 element members, an order that differs from the property
        /// order. Each entry equals what getFieldDef builds for the same id, so a caller can walk
        /// this list and use the ids with getFieldValue or setFieldValue.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("barWidth", PrimitiveType.typeInt, 15947123, false, false));
            result.Add(new Fdef("defaultBarColor", PrimitiveType.typeString, 16040049, false, false));
            result.Add(new Fdef("tooltip", PrimitiveType.typeString, 774147, false, false));
            result.Add(new Fdef("type", PrimitiveType.typeEnum, 3575610, false, true));
            result.Add(new Fdef("chartType", PrimitiveType.typeEnum, 4242488, false, true));
            result.Add(new Fdef("isGrouped", PrimitiveType.typeBool, 15640276, false, false));
            result.Add(new Fdef("id", PrimitiveType.typeString, 3355, false, false));
            result.Add(new Fdef("colorPalette", PrimitiveType.typeString, 6584728, false, false));
            // Element members start here with css; every one from here on is typeClassDef.
            result.Add(new Fdef("css", PrimitiveType.typeClassDef, 98819, false, false));
            result.Add(new Fdef("seriesFormatting", PrimitiveType.typeClassDef, 10021180, true, false));
            result.Add(new Fdef("measureDataField", PrimitiveType.typeClassDef, 16228274, true, false));
            result.Add(new Fdef("xAxisTitle", PrimitiveType.typeClassDef, 14093727, false, false));
            result.Add(new Fdef("title", PrimitiveType.typeClassDef, 9708120, false, false));
            result.Add(new Fdef("rDataSetList", PrimitiveType.typeClassDef, 8962372, false, false));
            result.Add(new Fdef("numPointsToDisplay", PrimitiveType.typeClassDef, 13554622, false, false));
            result.Add(new Fdef("sorting", PrimitiveType.typeClassDef, 5461380, true, false));
            result.Add(new Fdef("dimensionDataField", PrimitiveType.typeClassDef, 7757994, true, false));
            result.Add(new Fdef("dataSet", PrimitiveType.typeClassDef, 343128, false, false));
            result.Add(new Fdef("yAxisTitle", PrimitiveType.typeClassDef, 2129598, false, false));
            return result;
        }
        
        /// <summary>
        /// Builds fresh attribute objects matching the ones declared on the property with this id.
        /// Attribute members answer xmlAttribute and iMWSDataMember. Element members answer
        /// xmlElement and iMWSDataMember, and the four list members also answer list with a
        /// ListAttribute naming their item type. An element name is passed only where the property
        /// declares one explicitly. Any other attributeName for a known id, and any unknown id,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            
            case 0:
                if (fieldId == 10021180) {
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                        // Unqualified form matches the property's declaration: the element is
                        // written without a namespace prefix.
                        return new XmlElementAttribute("seriesFormatting") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSeriesFormatting");
                    case AttributeEnum.iMWSDataMember:
                        // Every member here answers iMWSDataMember, just as every property above
                        // carries DataMemberAttribute.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if (fieldId == 9708120) {
                        switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.iMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 3575610) {
                            switch(attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 5461380) {
                                switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("sorting") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                }
                // A bucket-0 id that matches none of the four breaks out here and gets the null at
                // the end.
                break;
            
            case 2:
                if (fieldId == 8962372) {
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if (fieldId == 13554622) {
                        switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.iMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            
            case 3:
                if (fieldId == 15947123) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        // barWidth has no xmlElement answer, since it is written as an attribute;
                        // asking for xmlElement returns null.
                        return new XmlAttributeAttribute();
                    case AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            
            case 4:
                if (fieldId == 16228274) {
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute("measureDataField") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
                    case AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if (fieldId == 7757994) {
                        switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("dimensionDataField") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
                        case AttributeEnum.iMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            
            case 5:
                if (fieldId == 3355) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            
            case 6:
                if (fieldId == 15640276) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            
            case 7:
                if (fieldId == 774147) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if (fieldId == 14093727) {
                        switch(attributeName) {
                        case AttributeEnum.xmlElement:
                            // xAxisTitle gets an unnamed XmlElementAttribute, so the serializer
                            // uses the member name as the element name.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.iMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            
            case 8:
                if (fieldId == 4242488) {
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if (fieldId == 6584728) {
                        switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 343128) {
                            switch(attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 2129598) {
                                switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                }
                break;
            
            case 9:
                if (fieldId == 98819) {
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if (fieldId == 16040049) {
                        switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.iMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            }
            // Shared exit for an unknown id in any bucket, and for remainders with no case such as
            // 1 or negatives.
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes to match the declarations on the class.
        /// IMWSDataContract answers for iMWSDataContract. Serializable answers as well. XmlRoot
        /// comes with root name ReportPlus_RptChart, an empty namespace and IsNullable false. Any
        /// other attributeName returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.iMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new XmlRootAttribute("ReportPlus_RptChart") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the barWidth setter and read by isbarWidthSet and getFieldValue. It is public
        /// and writable, so a caller can lower it to mark the value unset without changing the
        /// value.
        /// </summary>
        public bool barWidthFieldSpecified = false;
        
        /// <summary>
        /// Ignored by getFieldValue while css is null, since that branch returns false before
        /// reading it.
        /// </summary>
        public bool cssFieldSpecified = false;
        
        /// <summary>
        /// Stays false when items are only added to the list from the getter; only assigning a list
        /// raises it.
        /// </summary>
        public bool seriesFormattingFieldSpecified = false;
        
        public bool defaultBarColorFieldSpecified = false;
        
        public bool measureDataFieldFieldSpecified = false;
        
        public bool tooltipFieldSpecified = false;
        
        public bool xAxisTitleFieldSpecified = false;
        
        public bool titleFieldSpecified = false;
        
        /// <summary>
        /// Needed for type because every RptComponentType value, the default included, is a valid
        /// stored value, so the value alone can't show assignment.
        /// </summary>
        public bool typeFieldSpecified = false;
        
        public bool rDataSetListFieldSpecified = false;
        
        public bool numPointsToDisplayFieldSpecified = false;
        
        public bool sortingFieldSpecified = false;
        
        public bool chartTypeFieldSpecified = false;
        
        /// <summary>
        /// The only way to tell an explicit isGrouped false from the default false.
        /// </summary>
        public bool isGroupedFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool colorPaletteFieldSpecified = false;
        
        public bool dimensionDataFieldFieldSpecified = false;
        
        public bool dataSetFieldSpecified = false;
        
        /// <summary>
        /// Starts false on each new instance like the others. No method in this class lowers a flag
        /// once it is raised.
        /// </summary>
        public bool yAxisTitleFieldSpecified = false;
    }
}
