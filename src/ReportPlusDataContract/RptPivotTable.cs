/*
 * Defines a serializable pivot-table message whose seventeen properties each pair a private
 * backing field with a public flag that the property setter turns on, so callers can tell an
 * assigned value from a default. Besides the attributes for XmlSerializer and data-contract
 * serialization, the class overrides CSMessageBase methods that let generic code work on fields by
 * integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance makes list items. getFieldAttribute and getClassAttribute rebuild the
 * declared attributes as objects. Every id-based method first switches on the id's remainder by
 * ten and then compares the full id; an unknown id yields false, null or no change.
 */
namespace ReportPlusDataContract {

    /// <summary>
    /// The attributes here match the ones getClassAttribute rebuilds at run time, including the
    /// root element name and empty namespace, so a change to either one has to be made to both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPivotTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptPivotTable : CSMessageBase {

        /// <summary>
        /// Backing fields hold the raw values. Within this class they are written only by the
        /// property setters, and setFieldValue also goes through those setters, so the matching
        /// Specified flag near the end of the class is raised in the same step.
        /// </summary>
        private CSS cssField;
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out a fresh empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<RptColumn> columnsField;
        private string oddRowColorField;
        /// <summary>
        /// pivotRow, pivotColumn and pivotCell share the RptField type, and their ids fall into
        /// different remainder cases: 6, 2 and 4 respectively.
        /// </summary>
        private RptField pivotRowField;
        private string tooltipField;
        private string selectedRowColorField;
        /// <summary>
        /// An int defaults to 0, so pageSizeFieldSpecified is the only way to tell a deliberately
        /// stored 0 from a value that was never assigned.
        /// </summary>
        private int pageSizeField;
        private string evenRowColorField;
        private RptField pivotColumnField;
        private RptTitle titleField;
        /// <summary>
        /// The only enum-typed field; getFieldDef marks it with PrimitiveType.Enum and sets its
        /// last Fdef flag to true.
        /// </summary>
        private RptComponentType typeField;
        private RDataSetListInfo rDataSetListField;
        private RptField pivotCellField;
        /// <summary>
        /// List of sort entries; getElementInstance supplies new RptSort items for it.
        /// </summary>
        private System.Collections.Generic.List<RptSort> sortingField;
        /// <summary>
        /// Defaults to false, which is also a legal stored value; allColumnsFieldSpecified tells
        /// the two apart.
        /// </summary>
        private bool allColumnsField;
        private string idField;
        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace; getFieldValue builds one with
        /// its parameterless constructor when this field is null.
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CSS css {
            get { return cssField; }
            // Assigning any value, null included, sets the flag to true. Nothing in this class
            // sets it back to false, so resetting it means writing the public cssFieldSpecified
            // field directly.
            set { cssField = value; cssFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether css has been assigned by reading the public flag declared near the end
        /// of the class.
        /// </summary>
        public bool iscssSet {
            get { return cssFieldSpecified; }
            // The setter body is empty, so assigning to iscssSet is silently ignored. Each
            // is...Set property below behaves the same way: its flag changes only through the main
            // property setter or a direct write to the public flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptColumn")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RptColumn> columns {
            get { return columnsField; }
            // Stores the caller's list reference itself, so later changes to that list show up
            // here and in getFieldValue.
            set { columnsField = value; columnsFieldSpecified = true; }
        }
        public bool iscolumnsSet {
            get { return columnsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string oddRowColor {
            get { return oddRowColorField; }
            // The color is kept as a plain string with no format check here; null is accepted and
            // still counts as set.
            set { oddRowColorField = value; oddRowColorFieldSpecified = true; }
        }
        public bool isoddRowColorSet {
            get { return oddRowColorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptField pivotRow {
            get { return pivotRowField; }
            // For message-typed properties like this one, assigning null leaves the flag true.
            // getFieldValue checks for null first, however, and then reports the field as unset.
            set { pivotRowField = value; pivotRowFieldSpecified = true; }
        }
        public bool ispivotRowSet {
            get { return pivotRowFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tooltip {
            get { return tooltipField; }
            set { tooltipField = value; tooltipFieldSpecified = true; }
        }
        public bool istooltipSet {
            get { return tooltipFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string selectedRowColor {
            get { return selectedRowColorField; }
            set { selectedRowColorField = value; selectedRowColorFieldSpecified = true; }
        }
        public bool isselectedRowColorSet {
            get { return selectedRowColorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pageSize {
            get { return pageSizeField; }
            // Assigning 0 still sets pageSizeFieldSpecified, so getFieldValue(3790640) afterwards
            // returns true with the value 0.
            set { pageSizeField = value; pageSizeFieldSpecified = true; }
        }
        public bool ispageSizeSet {
            get { return pageSizeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string evenRowColor {
            get { return evenRowColorField; }
            set { evenRowColorField = value; evenRowColorFieldSpecified = true; }
        }
        public bool isevenRowColorSet {
            get { return evenRowColorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptField pivotColumn {
            get { return pivotColumnField; }
            set { pivotColumnField = value; pivotColumnFieldSpecified = true; }
        }
        public bool ispivotColumnSet {
            get { return pivotColumnFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptTitle title {
            get { return titleField; }
            set { titleField = value; titleFieldSpecified = true; }
        }
        public bool istitleSet {
            get { return titleFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RptComponentType type {
            get { return typeField; }
            // setFieldValue reaches this setter through a direct unboxing cast, so the object
            // passed there must be a boxed RptComponentType; otherwise the cast throws.
            set { typeField = value; typeFieldSpecified = true; }
        }
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RDataSetListInfo rDataSetList {
            get { return rDataSetListField; }
            set { rDataSetListField = value; rDataSetListFieldSpecified = true; }
        }
        public bool isrDataSetListSet {
            get { return rDataSetListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptField pivotCell {
            get { return pivotCellField; }
            set { pivotCellField = value; pivotCellFieldSpecified = true; }
        }
        public bool ispivotCellSet {
            get { return pivotCellFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.RptSort")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RptSort> sorting {
            get { return sortingField; }
            // Like columns, the list reference is stored without copying, and the flag is set even
            // when null is assigned.
            set { sortingField = value; sortingFieldSpecified = true; }
        }
        public bool issortingSet {
            get { return sortingFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allColumns {
            get { return allColumnsField; }
            set { allColumnsField = value; allColumnsFieldSpecified = true; }
        }
        public bool isallColumnsSet {
            get { return allColumnsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get { return idField; }
            // id is the only property whose field id, 3355, gives remainder 5.
            set { idField = value; idFieldSpecified = true; }
        }
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get { return dataSetField; }
            set { dataSetField = value; dataSetFieldSpecified = true; }
        }
        public bool isdataSetSet {
            get { return dataSetFieldSpecified; }
            set { }
        }

        // Overrides
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptPivotTable", "ReportPlusDataContract", 1823744802); }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as set. Scalar fields return their stored value together with their
        /// Specified flag. Message and list fields never hand back null: when the field is null, a
        /// new empty instance is written and false is returned. For example, 5362232 % 10 = 2
        /// reaches case 2 and matches pivotColumn; if pivotColumn is null, the call yields a new
        /// RptField and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatching on the remainder first limits each case to at most four full-id
            // comparisons. No field gives remainder 1 or 3, and a negative id gives a negative
            // remainder, so those ids fall through to the final return false with fieldValue
            // unchanged.
            switch(fieldId % 10) {
            case 0:
                // Value-typed fields such as pageSize are boxed into fieldValue, so the caller
                // receives a copy that does not follow later changes to the property.
                if(fieldId == 3790640) { fieldValue = pageSize; return pageSizeFieldSpecified; }
                else if(fieldId == 9708120) { if(title == null) { fieldValue = new RptTitle() { }; return false; } else { fieldValue = title; return titleFieldSpecified; } }
                else if(fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
                else if(fieldId == 5461380) { if(sorting == null) { fieldValue = new System.Collections.Generic.List<RptSort>(); return false; } else { fieldValue = sorting; return sortingFieldSpecified; } }
                // Reaching break means the remainder matched a case but no id in it did. For
                // example, 10 gives remainder 0, matches none of the four ids, and ends with false
                // and fieldValue untouched.
                break;
            case 2:
                if(fieldId == 4991332) { fieldValue = selectedRowColor; return selectedRowColorFieldSpecified; }
                else if(fieldId == 5362232) { if(pivotColumn == null) { fieldValue = new RptField() { }; return false; } else { fieldValue = pivotColumn; return pivotColumnFieldSpecified; } }
                else if(fieldId == 8962372) { if(rDataSetList == null) { fieldValue = new RDataSetListInfo() { }; return false; } else { fieldValue = rDataSetList; return rDataSetListFieldSpecified; } }
                break;
            case 4:
                if(fieldId == 8261624) { fieldValue = oddRowColor; return oddRowColorFieldSpecified; }
                else if(fieldId == 5757124) { if(pivotCell == null) { fieldValue = new RptField() { }; return false; } else { fieldValue = pivotCell; return pivotCellFieldSpecified; } }
                break;
            case 5:
                if(fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                break;
            case 6:
                if(fieldId == 10483256) { if(pivotRow == null) { fieldValue = new RptField() { }; return false; } else { fieldValue = pivotRow; return pivotRowFieldSpecified; } }
                else if(fieldId == 8769276) { fieldValue = allColumns; return allColumnsFieldSpecified; }
                break;
            case 7:
                // columns follows the same null rule as sorting: a fresh empty List is returned
                // with false. Adding items to that returned list changes nothing stored on this
                // object.
                if(fieldId == 10196957) { if(columns == null) { fieldValue = new System.Collections.Generic.List<RptColumn>(); return false; } else { fieldValue = columns; return columnsFieldSpecified; } }
                else if(fieldId == 774147) { fieldValue = tooltip; return tooltipFieldSpecified; }
                else if(fieldId == 13301987) { fieldValue = evenRowColor; return evenRowColorFieldSpecified; }
                break;
            case 8:
                if(fieldId == 343128) { if(dataSet == null) { fieldValue = new CvEntitiesDataContract.DataSetEntity(); return false; } else { fieldValue = dataSet; return dataSetFieldSpecified; } }
                break;
            case 9:
                if(fieldId == 98819) { if(css == null) { fieldValue = new CSS() { }; return false; } else { fieldValue = css; return cssFieldSpecified; } }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true. Each branch casts fieldValue straight to the property type. A value of the
        /// wrong type throws InvalidCastException, and null passed for pageSize, type or allColumns
        /// throws NullReferenceException on unboxing. Null for a reference-typed field is stored
        /// and marks it set. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                // Unboxing requires exactly a boxed int here; a boxed long or short throws instead
                // of converting.
                if(fieldId == 3790640) { pageSize = (int)fieldValue; }
                else if(fieldId == 9708120) { title = (RptTitle)fieldValue; }
                else if(fieldId == 3575610) { type = (RptComponentType)fieldValue; }
                else if(fieldId == 5461380) { sorting = (System.Collections.Generic.List<RptSort>)fieldValue; }
                break;
            case 2:
                if(fieldId == 4991332) { selectedRowColor = (string)fieldValue; }
                else if(fieldId == 5362232) { pivotColumn = (RptField)fieldValue; }
                else if(fieldId == 8962372) { rDataSetList = (RDataSetListInfo)fieldValue; }
                break;
            case 4:
                if(fieldId == 8261624) { oddRowColor = (string)fieldValue; }
                else if(fieldId == 5757124) { pivotCell = (RptField)fieldValue; }
                break;
            case 5:
                if(fieldId == 3355) { id = (string)fieldValue; }
                break;
            case 6:
                if(fieldId == 10483256) { pivotRow = (RptField)fieldValue; }
                else if(fieldId == 8769276) { allColumns = (bool)fieldValue; }
                break;
            case 7:
                // A List of any element type other than RptColumn fails this cast, even if its
                // items look compatible.
                if(fieldId == 10196957) { columns = (System.Collections.Generic.List<RptColumn>)fieldValue; }
                else if(fieldId == 774147) { tooltip = (string)fieldValue; }
                else if(fieldId == 13301987) { evenRowColor = (string)fieldValue; }
                break;
            case 8:
                if(fieldId == 343128) { dataSet = (CvEntitiesDataContract.DataSetEntity)fieldValue; }
                break;
            case 9:
                if(fieldId == 98819) { css = (CSS)fieldValue; }
                break;
            }
        }
        /// <summary>
        /// Returns a blank item of a list field's element type: sorting (5461380) gives RptSort and
        /// columns (10196957) gives RptColumn. Every other id returns null, including the non-list
        /// message fields such as title and css.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 5461380) return new RptSort();
                break;
            case 7:
                if(fieldId == 10196957) return new RptColumn();
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other overrides. The string switch compares
        /// exactly, so casing must match the property names. Any unknown, differently cased or null
        /// name returns 0. Passing that 0 to getFieldValue reaches case 0 but matches no id there,
        /// so the call returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "css": return 98819;
            case "columns": return 10196957;
            case "oddRowColor": return 8261624;
            case "pivotRow": return 10483256;
            case "tooltip": return 774147;
            case "selectedRowColor": return 4991332;
            case "pageSize": return 3790640;
            case "evenRowColor": return 13301987;
            case "pivotColumn": return 5362232;
            case "title": return 9708120;
            case "type": return 3575610;
            case "rDataSetList": return 8962372;
            case "pivotCell": return 5757124;
            case "sorting": return 5461380;
            case "allColumns": return 8769276;
            case "id": return 3355;
            case "dataSet": return 343128;
            default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for one field: its name, a primitive kind, the same id
        /// repeated, and two flags. The first flag is true only for columns and sorting, the two
        /// List properties, and the second is true only for type, the enum property. Every
        /// message-typed field, lists included, uses PrimitiveType.Message. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3790640) return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false);
                else if(fieldId == 9708120) return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.Message, 9708120, false, false);
                else if(fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                else if(fieldId == 5461380) return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.Message, 5461380, true, false);
                break;
            case 2:
                if(fieldId == 4991332) return new XmlManagedMsg.Fdef("selectedRowColor", XmlManagedMsg.PrimitiveType.String, 4991332, false, false);
                else if(fieldId == 5362232) return new XmlManagedMsg.Fdef("pivotColumn", XmlManagedMsg.PrimitiveType.Message, 5362232, false, false);
                else if(fieldId == 8962372) return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.Message, 8962372, false, false);
                break;
            case 4:
                if(fieldId == 8261624) return new XmlManagedMsg.Fdef("oddRowColor", XmlManagedMsg.PrimitiveType.String, 8261624, false, false);
                else if(fieldId == 5757124) return new XmlManagedMsg.Fdef("pivotCell", XmlManagedMsg.PrimitiveType.Message, 5757124, false, false);
                break;
            case 5:
                if(fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                break;
            case 6:
                if(fieldId == 10483256) return new XmlManagedMsg.Fdef("pivotRow", XmlManagedMsg.PrimitiveType.Message, 10483256, false, false);
                else if(fieldId == 8769276) return new XmlManagedMsg.Fdef("allColumns", XmlManagedMsg.PrimitiveType.Bool, 8769276, false, false);
                break;
            case 7:
                if(fieldId == 10196957) return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.Message, 10196957, true, false);
                else if(fieldId == 774147) return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.String, 774147, false, false);
                else if(fieldId == 13301987) return new XmlManagedMsg.Fdef("evenRowColor", XmlManagedMsg.PrimitiveType.String, 13301987, false, false);
                break;
            case 8:
                if(fieldId == 343128) return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.Message, 343128, false, false);
                break;
            case 9:
                if(fieldId == 98819) return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Message, 98819, false, false);
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all seventeen descriptors on each call, each with the same name,
        /// kind, id and flags that getFieldDef returns for that id. The string, int, enum and bool
        /// fields come first and the message fields follow, an order unlike both the declaration
        /// order and getNameToFieldId. A new field has to be added here as well as in every id
        /// switch and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("oddRowColor", XmlManagedMsg.PrimitiveType.String, 8261624, false, false));
            l.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.String, 774147, false, false));
            l.Add(new XmlManagedMsg.Fdef("selectedRowColor", XmlManagedMsg.PrimitiveType.String, 4991332, false, false));
            l.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false));
            l.Add(new XmlManagedMsg.Fdef("evenRowColor", XmlManagedMsg.PrimitiveType.String, 13301987, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            l.Add(new XmlManagedMsg.Fdef("allColumns", XmlManagedMsg.PrimitiveType.Bool, 8769276, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Message, 98819, false, false));
            l.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.Message, 10196957, true, false));
            l.Add(new XmlManagedMsg.Fdef("pivotRow", XmlManagedMsg.PrimitiveType.Message, 10483256, false, false));
            l.Add(new XmlManagedMsg.Fdef("pivotColumn", XmlManagedMsg.PrimitiveType.Message, 5362232, false, false));
            l.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.Message, 9708120, false, false));
            l.Add(new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.Message, 8962372, false, false));
            l.Add(new XmlManagedMsg.Fdef("pivotCell", XmlManagedMsg.PrimitiveType.Message, 5757124, false, false));
            l.Add(new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.Message, 5461380, true, false));
            l.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.Message, 343128, false, false));
            // Each caller gets its own list, so changing it does not affect later calls.
            return l;
        }
        /// <summary>
        /// Rebuilds, as a new object, one serialization attribute that a field carries, chosen by
        /// attributeName. Fields that are XML attributes answer XmlSerializerXmlAttributeTrue,
        /// element fields answer XmlSerializerXmlElementTrue, the two list fields also answer
        /// XmlManagedMsgList, and every field answers IMWSDataMember. Asking for a kind the field
        /// does not carry, such as XmlSerializerXmlElementTrue for pageSize, leaves the inner
        /// switch unmatched and ends at return null, as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3790640) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlAttributeTrue:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 9708120) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 3575610) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlAttributeTrue:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 5461380) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        // Only the two list fields pass an explicit element name here, matching
                        // the names in the XmlElementAttribute on their properties.
                        return new System.Xml.Serialization.XmlElementAttribute("sorting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if(fieldId == 4991332) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlAttributeTrue:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 5362232) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 8962372) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 8261624) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlAttributeTrue:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 5757124) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if(fieldId == 3355) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlAttributeTrue:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if(fieldId == 10483256) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 8769276) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlAttributeTrue:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if(fieldId == 10196957) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        return new System.Xml.Serialization.XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptColumn");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 774147) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlAttributeTrue:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if(fieldId == 13301987) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlAttributeTrue:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if(fieldId == 343128) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId == 98819) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlSerializerXmlElementTrue:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds one class-level attribute by kind: IMWSDataContract, Serializable or XmlRoot.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name, empty namespace and IsNullable setting repeat the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPivotTable") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per property, start false and are raised by the property setters.
        /// Because they are public fields, code can also set or clear them directly, and the
        /// is...Set properties and getFieldValue then report the new state.
        /// </summary>
        public bool cssFieldSpecified = false;
        public bool columnsFieldSpecified = false;
        public bool oddRowColorFieldSpecified = false;
        public bool pivotRowFieldSpecified = false;
        public bool tooltipFieldSpecified = false;
        public bool selectedRowColorFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        public bool evenRowColorFieldSpecified = false;
        public bool pivotColumnFieldSpecified = false;
        public bool titleFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool rDataSetListFieldSpecified = false;
        public bool pivotCellFieldSpecified = false;
        public bool sortingFieldSpecified = false;
        public bool allColumnsFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool dataSetFieldSpecified = false;
    }
}
