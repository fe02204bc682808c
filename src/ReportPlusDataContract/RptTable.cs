/*
 * Holds a report table's settings as one message object: colours, tooltip, page size, title,
 * columns, sorting and data-set references. The object can be serialized through its attributes or
 * read and written field by field through numeric ids. Each public property writes its private
 * backing field and raises a matching Specified flag, so an explicit value can be told apart from
 * a default. A caller maps a field name to its id, then uses that id to describe, read or write
 * the field, to create list elements and to fetch the field's serialization attributes. Id lookups
 * branch first on the id's last decimal digit and then compare the full id.
 */
namespace ReportPlusDataContract {

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using ReportPlusDataContract;
	/// <summary>
	/// Serialized with a root element named ReportPlus_RptTable in the empty namespace and not
	/// nullable; getClassAttribute builds matching attribute objects at run time.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTable", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RptTable : CSMessageBase {
	    /// <summary>
	    /// One flag per property, all false on construction. In the shown code only a property's
	    /// setter sets its flag and nothing clears one, so a flag stays true even if the value is
	    /// later set back to null or a default. The flags are public fields, so outside code can
	    /// also write them directly.
	    /// </summary>
	    public bool cssFieldSpecified = false;
	    
	    public bool columnsFieldSpecified = false;
	    
	    public bool oddRowColorFieldSpecified = false;
	    
	    public bool tooltipFieldSpecified = false;
	    
	    public bool selectedRowColorFieldSpecified = false;
	    
	    public bool pageSizeFieldSpecified = false;
	    
	    public bool evenRowColorFieldSpecified = false;
	    
	    public bool titleFieldSpecified = false;
	    
	    public bool typeFieldSpecified = false;
	    
	    public bool rDataSetListFieldSpecified = false;
	    
	    public bool sortingFieldSpecified = false;
	    
	    public bool allColumnsFieldSpecified = false;
	    
	    public bool idFieldSpecified = false;
	    
	    public bool dataSetFieldSpecified = false;
	    
	    /// <summary>
	    /// Backing fields for the properties below. Reference-typed ones start null, and pageSize
	    /// and allColumns start at 0 and false, so without the flags those defaults can't be told
	    /// from values a caller assigned.
	    /// </summary>
	    private CSS cssField;
	    
	    private System.Collections.Generic.List<RptColumn> columnsField;

	    private string oddRowColorField;
	    
	    private string tooltipField;
	    
	    private string selectedRowColorField;
	    
	    private int pageSizeField;
	    
	    private string evenRowColorField;
	    
	    private RptTitle titleField;
	    
	    private RptComponentType typeField;
	    
	    private RDataSetListInfo rDataSetListField;
	    
	    private System.Collections.Generic.List<RptSort> sortingField;
	    
	    private bool allColumnsField;
	    
	    private string idField;
	    
	    private CvEntitiesDataContract.DataSetEntity dataSetField;
	    /// <summary>
	    /// Serialized as an unqualified child element. As in every setter of this class, assigning
	    /// marks the field specified even when the value is null; the getter never touches the
	    /// flag.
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

	    /// <summary>
	    /// Read-only view of cssFieldSpecified. The empty setter discards any assigned value, so
	    /// the flag changes only through css or by writing the public field. The same pattern
	    /// repeats for every is...Set property below.
	    /// </summary>
	    public Boolean iscssSet {
		    get {
			    return this.cssFieldSpecified;
		    }
		    set {
		    }
	    }

	    /// <summary>
	    /// XmlElementAttribute on a list writes each RptColumn as its own repeated columns element
	    /// with no wrapper element. The ListAttribute carries the element type's full name as a
	    /// string.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("ReportPlusDataContract.RptColumn")]
	    [System.Runtime.Serialization.DataMemberAttribute()]
	    public System.Collections.Generic.List<RptColumn> columns{
	        get {
	            return this.columnsField;
	        }
	        set {
	            this.columnsField = value;
		    this.columnsFieldSpecified = true;
	        }
	    }

	    public Boolean iscolumnsSet {
		    get {
			    return this.columnsFieldSpecified;
		    }
		    set {
		    }
	    }

	    /// <summary>
	    /// Scalar settings such as this colour are written as XML attributes on the root element.
	    /// The string is stored as given, with no format check.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute()]
	    public string oddRowColor {
	        get {
	            return this.oddRowColorField;
	        }
	        set {
	            this.oddRowColorField = value;
		    this.oddRowColorFieldSpecified = true;
	        }
	    }

	    public Boolean isoddRowColorSet {
		    get {
			    return this.oddRowColorFieldSpecified;
		    }
		    set {
		    }
	    }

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

	    public Boolean istooltipSet {
		    get {
			    return this.tooltipFieldSpecified;
		    }
		    set {
		    }
	    }

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute()]
	    public string selectedRowColor {
	        get {
	            return this.selectedRowColorField;
	        }
	        set {
	            this.selectedRowColorField = value;
		    this.selectedRowColorFieldSpecified = true;
	        }
	    }

	    public Boolean isselectedRowColorSet {
		    get {
			    return this.selectedRowColorFieldSpecified;
		    }
		    set {
		    }
	    }

	    /// <summary>
	    /// No range check: zero or negative values are stored and flagged like any other. An unset
	    /// pageSize also reads as 0, so ispageSizeSet is the only way to tell the two apart.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute()]
	    public int pageSize {
	        get {
	            return this.pageSizeField;
	        }
	        set {
	            this.pageSizeField = value;
		    this.pageSizeFieldSpecified = true;
	        }
	    }

	    public Boolean ispageSizeSet {
		    get {
			    return this.pageSizeFieldSpecified;
		    }
		    set {
		    }
	    }

	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute()]
	    public string evenRowColor {
	        get {
	            return this.evenRowColorField;
	        }
	        set {
	            this.evenRowColorField = value;
		    this.evenRowColorFieldSpecified = true;
	        }
	    }

	    public Boolean isevenRowColorSet {
		    get {
			    return this.evenRowColorFieldSpecified;
		    }
		    set {
		    }
	    }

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

	    public Boolean istitleSet {
		    get {
			    return this.titleFieldSpecified;
		    }
		    set {
		    }
	    }

	    /// <summary>
	    /// An enum written as an XML attribute; until set, it holds the enum's zero value.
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

	    public Boolean istypeSet {
		    get {
			    return this.typeFieldSpecified;
		    }
		    set {
		    }
	    }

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

	    public Boolean isrDataSetListSet {
		    get {
			    return this.rDataSetListFieldSpecified;
		    }
		    set {
		    }
	    }

	    [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("ReportPlusDataContract.RptSort")]
	    [System.Runtime.Serialization.DataMemberAttribute()]
	    public System.Collections.Generic.List<RptSort> sorting{
		    get {
			    return this.sortingField;
		    }
		    set {
			    this.sortingField = value;
			    this.sortingFieldSpecified = true;
		    }
	    }

	    public Boolean issortingSet {
		    get {
			    return this.sortingFieldSpecified;
		    }
		    set {
		    }
	    }

	    /// <summary>
	    /// Reads false both when never set and when set to false; isallColumnsSet separates the
	    /// cases.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute()]
	    public bool allColumns {
	        get {
	            return this.allColumnsField;
	        }
	        set {
	            this.allColumnsField = value;
		    this.allColumnsFieldSpecified = true;
	        }
	    }

	    public Boolean isallColumnsSet {
		    get {
			    return this.allColumnsFieldSpecified;
		    }
		    set {
		    }
	    }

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

	    public Boolean isidSet {
		    get {
			    return this.idFieldSpecified;
		    }
		    set {
		    }
	    }

	    /// <summary>
	    /// The data-set entity comes from another namespace and is serialized as an unqualified
	    /// child element.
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

	    public Boolean isdataSetSet {
		    get {
			    return this.dataSetFieldSpecified;
		    }
		    set {
		    }
	    }

/// <summary>
/// Returns a new descriptor on each call, carrying the class name, its namespace and a fixed
/// numeric constant.
/// </summary>
public override Cdef getClassDef() { return new Cdef("RptTable", "ReportPlusDataContract", 1822015384); }

/// <summary>
/// Writes the field's current value into fieldValue and returns whether it counts as set. The
/// switch on fieldId % 10 narrows the search to ids ending in that digit: 3790640 ends in 0, lands
/// in case 0 and matches pageSize on the first compare. Scalar fields fill fieldValue even when
/// unset, so a false return can come with 0 or null in fieldValue. Ids that match nothing,
/// including 0 from an unknown name, return false and leave fieldValue unchanged.
/// </summary>
public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {  switch (fieldId % 10) {

case 0:
if (fieldId == 3790640)  { fieldValue = pageSize; return this.pageSizeFieldSpecified == true; }

// A null message or list field hands back a fresh empty instance and returns false even if its
// flag is true, for example after title = null. The same holds for sorting, rDataSetList, columns,
// dataSet and css, so callers never receive null for these six fields.
if (fieldId == 9708120) { if ((object)title == null) { fieldValue = new RptTitle(); return false; } fieldValue = title; return this.titleFieldSpecified == true; }

if (fieldId == 3575610)  { fieldValue = type; return this.typeFieldSpecified == true; }

if (fieldId == 5461380) { if (sorting == null) { fieldValue = new System.Collections.Generic.List<RptSort>(); return false; } fieldValue = sorting; return this.sortingFieldSpecified == true; }

return false;

case 2:
if (fieldId == 4991332)  { fieldValue = selectedRowColor; return this.selectedRowColorFieldSpecified == true; }

if (fieldId == 8962372) { if ((object)rDataSetList == null) { fieldValue = new RDataSetListInfo(); return false; } fieldValue = rDataSetList; return this.rDataSetListFieldSpecified == true; }

return false;

case 4:
if (fieldId == 8261624)  { fieldValue = oddRowColor; return this.oddRowColorFieldSpecified == true; }

return false;

case 5:
if (fieldId == 3355)  { fieldValue = id; return this.idFieldSpecified == true; }

return false;

case 6:
if (fieldId == 8769276)  { fieldValue = allColumns; return this.allColumnsFieldSpecified == true; }

return false;

case 7:
if (fieldId == 10196957) { if (columns == null) { fieldValue = new System.Collections.Generic.List<RptColumn>(); return false; } fieldValue = columns; return this.columnsFieldSpecified == true; }

if (fieldId == 774147)  { fieldValue = tooltip; return this.tooltipFieldSpecified == true; }

if (fieldId == 13301987)  { fieldValue = evenRowColor; return this.evenRowColorFieldSpecified == true; }

return false;

case 8:
if (fieldId == 343128) { if ((object)dataSet == null) { fieldValue = new CvEntitiesDataContract.DataSetEntity(); return false; } fieldValue = dataSet; return this.dataSetFieldSpecified == true; }

return false;

case 9:
if (fieldId == 98819) { if ((object)css == null) { fieldValue = new CSS(); return false; } fieldValue = css; return this.cssFieldSpecified == true; }

return false;

// No field id ends in 1 or 3, so those digits reach this default.
default:  return false; }  }

/// <summary>
/// Assigns through the public properties, so each matched write also raises the field's Specified
/// flag, even for null. The value must already have the field's type: a boxed value of another type
/// throws InvalidCastException, and null for pageSize or allColumns throws when unboxed. Ids that
/// match no field are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {  switch (fieldId % 10) {

case 0:
if (fieldId == 3790640)  pageSize = (int) fieldValue; 

if (fieldId == 9708120) title = (RptTitle) fieldValue; 

if (fieldId == 3575610)  type = (RptComponentType) fieldValue; 

if (fieldId == 5461380) sorting = (System.Collections.Generic.List<RptSort>) fieldValue; 

break;

case 2:
if (fieldId == 4991332)  selectedRowColor = (string) fieldValue; 

if (fieldId == 8962372) rDataSetList = (RDataSetListInfo) fieldValue; 

break;

case 4:
if (fieldId == 8261624)  oddRowColor = (string) fieldValue; 

break;

case 5:
if (fieldId == 3355)  id = (string) fieldValue; 

break;

case 6:
if (fieldId == 8769276)  allColumns = (bool) fieldValue; 

break;

case 7:
if (fieldId == 10196957) columns = (System.Collections.Generic.List<RptColumn>) fieldValue; 

if (fieldId == 774147)  tooltip = (string) fieldValue; 

if (fieldId == 13301987)  evenRowColor = (string) fieldValue; 

break;

case 8:
if (fieldId == 343128) dataSet = (CvEntitiesDataContract.DataSetEntity) fieldValue; 

break;

case 9:
if (fieldId == 98819) css = (CSS) fieldValue; 

break; } }

/// <summary>
/// Returns a new, empty element for the two list fields, sorting (ending in 0) and columns (ending
/// in 7); every other id, including the other fields, yields null.
/// </summary>
public override Object getElementInstance(int fieldId) {  switch (fieldId % 10) {

case 0:
if (fieldId == 5461380) { return new RptSort(); }

return null;

case 7:
if (fieldId == 10196957) { return new RptColumn(); }

return null;

default:  return null; }  }

/// <summary>
/// Maps a property name to the id that the other methods switch on. C# string switches compare
/// ordinally and case-sensitively, so "Css" or "pageSize " with a trailing space fall to the
/// default.
/// </summary>
public override int getNameToFieldId(String fieldName) {  switch (fieldName) {

case "css":  return 98819;

case "columns":  return 10196957;

case "oddRowColor":  return 8261624;

case "tooltip":  return 774147;

case "selectedRowColor":  return 4991332;

case "pageSize":  return 3790640;

case "evenRowColor":  return 13301987;

case "title":  return 9708120;

case "type":  return 3575610;

case "rDataSetList":  return 8962372;

case "sorting":  return 5461380;

case "allColumns":  return 8769276;

case "id":  return 3355;

case "dataSet":  return 343128;

// 0 marks an unknown name. No field has id 0, so passing it on gives false from getFieldValue, no
// change from setFieldValue and null from getFieldDef.
default:  return 0; }  }

/// <summary>
/// Builds a fresh Fdef holding the field's name, primitive kind and id, followed by two flags. In
/// this class the first flag is true only for columns and sorting, the two List properties, and the
/// second only for type, the enum field. Unknown ids return null.
/// </summary>
public override Fdef getFieldDef(int fieldId){ switch (fieldId % 10) { 

case 0:
if (fieldId == 3790640) return new Fdef("pageSize", PrimitiveType.INT4, 3790640, false, false); 

if (fieldId == 9708120) return new Fdef("title", PrimitiveType.MESSAGE, 9708120, false, false); 

// The only entry whose last argument is true, paired with PrimitiveType.ENUM.
if (fieldId == 3575610) return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true); 

// The list fields pass true as the fourth argument and MESSAGE as their kind, describing each
// element's type rather than the list itself.
if (fieldId == 5461380) return new Fdef("sorting", PrimitiveType.MESSAGE, 5461380, true, false); 

return null;

case 2:
if (fieldId == 4991332) return new Fdef("selectedRowColor", PrimitiveType.STRING, 4991332, false, false); 

if (fieldId == 8962372) return new Fdef("rDataSetList", PrimitiveType.MESSAGE, 8962372, false, false); 

return null;

case 4:
if (fieldId == 8261624) return new Fdef("oddRowColor", PrimitiveType.STRING, 8261624, false, false); 

return null;

case 5:
if (fieldId == 3355) return new Fdef("id", PrimitiveType.STRING, 3355, false, false); 

return null;

case 6:
if (fieldId == 8769276) return new Fdef("allColumns", PrimitiveType.BOOL, 8769276, false, false); 

return null;

case 7:
if (fieldId == 10196957) return new Fdef("columns", PrimitiveType.MESSAGE, 10196957, true, false); 

if (fieldId == 774147) return new Fdef("tooltip", PrimitiveType.STRING, 774147, false, false); 

if (fieldId == 13301987) return new Fdef("evenRowColor", PrimitiveType.STRING, 13301987, false, false); 

return null;

case 8:
if (fieldId == 343128) return new Fdef("dataSet", PrimitiveType.MESSAGE, 343128, false, false); 

return null;

case 9:
if (fieldId == 98819) return new Fdef("css", PrimitiveType.MESSAGE, 98819, false, false); 

return null; } return null; }

/// <summary>
/// Builds a new list of all fourteen field descriptors on each call, so callers can change it
/// without affecting later calls. Each entry carries the same arguments that getFieldDef gives for
/// that id. The eight fields serialized as XML attributes come first, and the six serialized as
/// elements follow.
/// </summary>
public override List<Fdef> getAllFields() {  List<Fdef> retval = new List<Fdef>();
  retval.Add(new Fdef("oddRowColor", PrimitiveType.STRING, 8261624, false, false));
  retval.Add(new Fdef("tooltip", PrimitiveType.STRING, 774147, false, false));
  retval.Add(new Fdef("selectedRowColor", PrimitiveType.STRING, 4991332, false, false));
  retval.Add(new Fdef("pageSize", PrimitiveType.INT4, 3790640, false, false));
  retval.Add(new Fdef("evenRowColor", PrimitiveType.STRING, 13301987, false, false));
  retval.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
  retval.Add(new Fdef("allColumns", PrimitiveType.BOOL, 8769276, false, false));
  retval.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
  // Element-mapped fields start here, with the same relative order as their backing fields.
  retval.Add(new Fdef("css", PrimitiveType.MESSAGE, 98819, false, false));
  retval.Add(new Fdef("columns", PrimitiveType.MESSAGE, 10196957, true, false));
  retval.Add(new Fdef("title", PrimitiveType.MESSAGE, 9708120, false, false));
  retval.Add(new Fdef("rDataSetList", PrimitiveType.MESSAGE, 8962372, false, false));
  retval.Add(new Fdef("sorting", PrimitiveType.MESSAGE, 5461380, true, false));
  retval.Add(new Fdef("dataSet", PrimitiveType.MESSAGE, 343128, false, false));
  return retval;
 }

/// <summary>
/// Creates the serialization attribute of the requested kind for one field. Scalar fields answer
/// XmlAttribute, message fields answer XmlElement with unqualified form, and the two list fields
/// also answer List; all answer IMWSDataMember. Asking a field for a kind it lacks returns null,
/// and an unknown id falls through to the final null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch(fieldId % 10) {
case 0:
if (fieldId == 3790640) {  switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

if (fieldId == 9708120) {  switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

if (fieldId == 3575610) {  switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

// Like the property attribute, this passes the element name "sorting", so each item is written as
// a repeated sorting element.
if (fieldId == 5461380) {  switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sorting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   case AttributeEnum.List : return new ListAttribute("ReportPlusMsg.RptSort");   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

break;
case 2:
if (fieldId == 4991332) {  switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

if (fieldId == 8962372) {  switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

break;
case 4:
if (fieldId == 8261624) {  switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

break;
case 5:
if (fieldId == 3355) {  switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

break;
case 6:
if (fieldId == 8769276) {  switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

break;
case 7:
if (fieldId == 10196957) {  switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   case AttributeEnum.List : return new ListAttribute("ReportPlusMsg.RptColumn");   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

if (fieldId == 774147) {  switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

if (fieldId == 13301987) {  switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

break;
case 8:
if (fieldId == 343128) {  switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

break;
case 9:
if (fieldId == 98819) {  switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   case AttributeEnum.IMWSDataMember : return new IMWSDataMember(); } return null; }

break;
// A matched id always returns inside its own if block; break is reached only for an unmatched id
// or a digit with no fields.
default: break; } return null; }

/// <summary>
/// Returns new attribute objects for the class-level Serializable and XmlRoot settings, plus
/// IMWSDataContract; the XmlRoot one repeats the root name, empty namespace and non-nullable
/// setting. Any other requested kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) { case AttributeEnum.IMWSDataContract: return new IMWSDataContract();   case AttributeEnum.Serializable:  return new System.SerializableAttribute();   case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTable") { Namespace = "", IsNullable = false }; }; return null; }
	}
}
