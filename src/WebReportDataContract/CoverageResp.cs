/*
 * Holds one coverage report response as a serializable message: the echoed request, paging and
 * sort settings, filters, per-commcell coverage lists, configuration, locale and a last-update
 * time. Each property setter stores its value and raises a matching public Specified flag, and the
 * is...Set property reports that flag. Beyond the XML and data-contract attributes, the
 * XmlManagedMsg overrides expose the same fields through integer field ids. getNameToFieldId maps
 * a property name to its id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute branch first on id % 10 and then on the exact id. Adding a field means adding
 * its id to every one of those switches, to getAllFields, and to getNameToFieldId.
 */
namespace WebReportDataContract {
  /// <summary>
  /// The root element is WebReport_CoverageResp with an empty namespace, and a null root is not
  /// allowed; getClassAttribute near the end of the class returns matching instances of these
  /// attributes.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageResp", Namespace="", IsNullable=false), System.SerializableAttribute, System.Runtime.Serialization.DataContractAttribute()]
  public class CoverageResp : CSMessageBase {
    /// <summary>
    /// Every backing field below follows the same pattern: a private value plus a public Specified
    /// flag that starts false and turns true only when the property setter runs.
    /// </summary>
    private CoverageReq requestField;
    /// <summary>
    /// Public and writable, so a caller can clear "set" status directly; the setter below never
    /// sets it back to false, even when null is assigned.
    /// </summary>
    public bool requestFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
    public CoverageReq request {
      get {
        return this.requestField;
      }
      // Assigning null still marks the field as specified, so getFieldValue then returns a fresh
      // CoverageReq together with true rather than false.
      set {
        this.requestField = value;
        this.requestFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the empty setter discards any assignment, so isrequestSet = false
    /// leaves the flag untouched, and only writing requestFieldSpecified clears it.
    /// </summary>
    public bool isrequestSet {
      get {
        return this.requestFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Serialized as a child element, like request, filters, commcell, config and localeId; the
    /// remaining scalar and enum fields are written as XML attributes.
    /// </summary>
    private ReportPagingNode reportPagingField;
    public bool reportPagingFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
    public ReportPagingNode reportPaging {
      get {
        return this.reportPagingField;
      }
      set {
        this.reportPagingField = value;
        this.reportPagingFieldSpecified = true;
      }
    }
    public bool isreportPagingSet {
      get {
        return this.reportPagingFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Enum-typed, so until set it holds the enum's default (zero) value while its Specified flag
    /// stays false.
    /// </summary>
    private ReportNodeType reportNodeTypeField;
    public bool reportNodeTypeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public ReportNodeType reportNodeType {
      get {
        return this.reportNodeTypeField;
      }
      set {
        this.reportNodeTypeField = value;
        this.reportNodeTypeFieldSpecified = true;
      }
    }
    public bool isreportNodeTypeSet {
      get {
        return this.reportNodeTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// A long with default 0; getFieldValue returns the 0 with false until a value is assigned
    /// through the setter.
    /// </summary>
    private long pageSizeField;
    public bool pageSizeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public long pageSize {
      get {
        return this.pageSizeField;
      }
      set {
        this.pageSizeField = value;
        this.pageSizeFieldSpecified = true;
      }
    }
    public bool ispageSizeSet {
      get {
        return this.pageSizeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Starts null and the getter never creates a list, so callers must handle null; adding items
    /// to a list read from the getter does not change filtersFieldSpecified, only assigning a list
    /// does.
    /// </summary>
    private System.Collections.Generic.List<ReportFilters> filtersField;
    public bool filtersFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute(), XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
    public System.Collections.Generic.List<ReportFilters> filters {
      get {
        return this.filtersField;
      }
      set {
        this.filtersField = value;
        this.filtersFieldSpecified = true;
      }
    }
    public bool isfiltersSet {
      get {
        return this.filtersFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Declared as an XML attribute although typed ReportTable, and getFieldDef describes it as
    /// ENUM.
    /// </summary>
    private ReportTable tableFilterField;
    public bool tableFilterFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public ReportTable tableFilter {
      get {
        return this.tableFilterField;
      }
      set {
        this.tableFilterField = value;
        this.tableFilterFieldSpecified = true;
      }
    }
    public bool istableFilterSet {
      get {
        return this.tableFilterFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Same shape as tableFilter: an ENUM-described value serialized as an attribute.
    /// </summary>
    private SortColumn sortColumnField;
    public bool sortColumnFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public SortColumn sortColumn {
      get {
        return this.sortColumnField;
      }
      set {
        this.sortColumnField = value;
        this.sortColumnFieldSpecified = true;
      }
    }
    public bool issortColumnSet {
      get {
        return this.sortColumnFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The field starts as SortDirection.ascending, but that default does not count as set:
    /// sortDirectionFieldSpecified stays false until the setter runs, even when it is given
    /// ascending again.
    /// </summary>
    private SortDirection sortDirectionField = SortDirection.ascending;
    public bool sortDirectionFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public SortDirection sortDirection {
      get {
        return this.sortDirectionField;
      }
      set {
        this.sortDirectionField = value;
        this.sortDirectionFieldSpecified = true;
      }
    }
    public bool issortDirectionSet {
      get {
        return this.sortDirectionFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Defaults to 0 and, like maxPageRows, is described as INT in getFieldDef.
    /// </summary>
    private int pagingOnField = 0;
    public bool pagingOnFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public int pagingOn {
      get {
        return this.pagingOnField;
      }
      set {
        this.pagingOnField = value;
        this.pagingOnFieldSpecified = true;
      }
    }
    public bool ispagingOnSet {
      get {
        return this.pagingOnFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Starts at 1000 without being marked specified, so getFieldValue returns 1000 and false for a
    /// freshly built response.
    /// </summary>
    private int maxPageRowsField = 1000;
    public bool maxPageRowsFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public int maxPageRows {
      get {
        return this.maxPageRowsField;
      }
      set {
        this.maxPageRowsField = value;
        this.maxPageRowsFieldSpecified = true;
      }
    }
    public bool ismaxPageRowsSet {
      get {
        return this.maxPageRowsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// List of coverage entries; getElementInstance returns a new CoverageCCInfo for this field's
    /// id so a reader can build each element before adding it.
    /// </summary>
    private System.Collections.Generic.List<CoverageCCInfo> commcellField;
    public bool commcellFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("commcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute(), XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageCCInfo")]
    public System.Collections.Generic.List<CoverageCCInfo> commcell {
      get {
        return this.commcellField;
      }
      set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }
    public bool iscommcellSet {
      get {
        return this.commcellFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Nested config response, null until assigned; getFieldValue substitutes an empty
    /// ReportsCSConfigResp while it is null.
    /// </summary>
    private ReportsCSConfigResp configField;
    public bool configFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
    public ReportsCSConfigResp config {
      get {
        return this.configField;
      }
      set {
        this.configField = value;
        this.configFieldSpecified = true;
      }
    }
    public bool isconfigSet {
      get {
        return this.configFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Typed from another data-contract namespace; getFieldValue compares it through an object cast
    /// like the other nested values.
    /// </summary>
    private CvEntitiesDataContract.LocaleEntity localeIdField;
    public bool localeIdFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.LocaleEntity localeId {
      get {
        return this.localeIdField;
      }
      set {
        this.localeIdField = value;
        this.localeIdFieldSpecified = true;
      }
    }
    public bool islocaleIdSet {
      get {
        return this.localeIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Defaults to 0 and is described as LONG; no unit or meaning is attached to the value here.
    /// </summary>
    private long lastUpdateTimeField = 0;
    public bool lastUpdateTimeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
    public long lastUpdateTime {
      get {
        return this.lastUpdateTimeField;
      }
      set {
        this.lastUpdateTimeField = value;
        this.lastUpdateTimeFieldSpecified = true;
      }
    }
    public bool islastUpdateTimeSet {
      get {
        return this.lastUpdateTimeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// A new Cdef is built on each call from the class name, its namespace and a fixed numeric
    /// identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("CoverageResp", "WebReportDataContract", 1937597944);
      return cd;
    }
    /// <summary>
    /// Returns whether the field counts as set and puts its value in fieldValue. Example: 4974869 %
    /// 10 is 9, so the outer switch goes to case 9 and the inner switch finds localeId. For
    /// reference fields that are null, it hands back a new empty instance and returns false, so
    /// callers get an object without null checks. An unknown or negative id matches no case,
    /// returns false and leaves fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
        case 9:
          switch(fieldId) {
            // The (object) cast forces a reference comparison, so any == operator defined on
            // LocaleEntity is not used for the null test.
            case 4974869: if((object)this.localeId == null) { fieldValue = new CvEntitiesDataContract.LocaleEntity(); return false; } fieldValue = this.localeId; return this.localeIdFieldSpecified;
          }
          break;
        case 8:
          switch(fieldId) {
            // 6020748 % 10 is 8; the value type is boxed into fieldValue, and the result is only
            // the Specified flag, so the default 1000 comes back with false.
            case 6020748: fieldValue = this.maxPageRows; return this.maxPageRowsFieldSpecified;
          }
          break;
        case 5:
          switch(fieldId) {
            // 1090555 and 8285835 both end in 5 and share this bucket; the inner switch on the
            // full id picks between them.
            case 1090555: if(this.filters == null) { fieldValue = new System.Collections.Generic.List<ReportFilters>(); return false; } fieldValue = this.filters; return this.filtersFieldSpecified;
            case 8285835: fieldValue = this.pagingOn; return this.pagingOnFieldSpecified;
          }
          break;
        case 4:
          switch(fieldId) {
            // Three ids end in 4; tableFilter is returned even when unset, since it has no null
            // branch.
            case 13835884: fieldValue = this.lastUpdateTime; return this.lastUpdateTimeFieldSpecified;
            case 13083104: if((object)this.reportPaging == null) { fieldValue = new ReportPagingNode(); return false; } fieldValue = this.reportPaging; return this.reportPagingFieldSpecified;
            case 15294694: fieldValue = this.tableFilter; return this.tableFilterFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId) {
            // Reads through the request property, whose getter simply returns requestField, so the
            // result matches the backing field.
            case 5173903: if((object)this.request == null) { fieldValue = new CoverageReq(); return false; } fieldValue = this.request; return this.requestFieldSpecified;
          }
          break;
        case 2:
          switch(fieldId) {
            // An empty List<CoverageCCInfo> stands in for null here, and it is not stored back
            // into commcellField.
            case 1495662: if(this.commcell == null) { fieldValue = new System.Collections.Generic.List<CoverageCCInfo>(); return false; } fieldValue = this.commcell; return this.commcellFieldSpecified;
            case 15107732: fieldValue = this.sortColumn; return this.sortColumnFieldSpecified;
          }
          break;
        case 1:
          switch(fieldId) {
            case 1287041: fieldValue = this.sortDirection; return this.sortDirectionFieldSpecified;
          }
          break;
        case 0:
          switch(fieldId) {
            case 14230960: fieldValue = this.reportNodeType; return this.reportNodeTypeFieldSpecified;
            case 3790640: fieldValue = this.pageSize; return this.pageSizeFieldSpecified;
            // 14230960, 3790640 and 4162370 all end in 0; config is the only one of these with a
            // null substitute.
            case 4162370: if((object)this.config == null) { fieldValue = new ReportsCSConfigResp(); return false; } fieldValue = this.config; return this.configFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Writes go through the property setters, so every successful call also sets that field's
    /// Specified flag to true, including when fieldValue is null for a reference type. The casts
    /// unbox exactly, so the boxed type must match: passing a boxed long for maxPageRows throws
    /// InvalidCastException, and a null for an int, long or enum field throws
    /// NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 9:
          switch(fieldId) {
            // Casting null to a reference type succeeds here, so a null fieldValue stores null and
            // marks the field as specified.
            case 4974869: this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue; break;
          }
          break;
        case 8:
          switch(fieldId) {
            // Needs a boxed int; the property itself accepts any int, with no range check against
            // the 1000 default.
            case 6020748: this.maxPageRows = (int)fieldValue; break;
          }
          break;
        case 5:
          switch(fieldId) {
            // The list object passed in is stored directly as filtersField; it must be a
            // List<ReportFilters>, not just any IEnumerable.
            case 1090555: this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue; break;
            case 8285835: this.pagingOn = (int)fieldValue; break;
          }
          break;
        case 4:
          switch(fieldId) {
            // pageSize and lastUpdateTime need a boxed long, while pagingOn and maxPageRows need a
            // boxed int.
            case 13835884: this.lastUpdateTime = (long)fieldValue; break;
            case 13083104: this.reportPaging = (ReportPagingNode)fieldValue; break;
            case 15294694: this.tableFilter = (ReportTable)fieldValue; break;
          }
          break;
        case 3:
          switch(fieldId) {
            // A nested message is assigned as a whole, and the fields inside it are left as they
            // are.
            case 5173903: this.request = (CoverageReq)fieldValue; break;
          }
          break;
        case 2:
          switch(fieldId) {
            case 1495662: this.commcell = (System.Collections.Generic.List<CoverageCCInfo>)fieldValue; break;
            // The enum cast succeeds only for a boxed SortColumn (or its underlying type).
            case 15107732: this.sortColumn = (SortColumn)fieldValue; break;
          }
          break;
        case 1:
          switch(fieldId) {
            case 1287041: this.sortDirection = (SortDirection)fieldValue; break;
          }
          break;
        case 0:
          switch(fieldId) {
            case 14230960: this.reportNodeType = (ReportNodeType)fieldValue; break;
            // A boxed int will not unbox to long here, even though the value would fit.
            case 3790640: this.pageSize = (long)fieldValue; break;
            case 4162370: this.config = (ReportsCSConfigResp)fieldValue; break;
          }
          break;
      }
    }
    /// <summary>
    /// Only the two list fields have an element type to build: ids ending in 5 or 2 are checked,
    /// and only 1090555 and 1495662 return an object. Every other id, including other ids in those
    /// buckets, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        case 5:
          switch(fieldId) {
            case 1090555: return new ReportFilters();
          }
          break;
        case 2:
          switch(fieldId) {
            case 1495662: return new CoverageCCInfo();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive against the property names, not the XML names. Any
    /// other name returns 0, which matches no field id, so passing that 0 on to the other methods
    /// gives false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "request": return 5173903;
        case "reportPaging": return 13083104;
        case "reportNodeType": return 14230960;
        case "pageSize": return 3790640;
        case "filters": return 1090555;
        case "tableFilter": return 15294694;
        case "sortColumn": return 15107732;
        case "sortDirection": return 1287041;
        case "pagingOn": return 8285835;
        case "maxPageRows": return 6020748;
        case "commcell": return 1495662;
        case "config": return 4162370;
        case "localeId": return 4974869;
        case "lastUpdateTime": return 13835884;
      }
      return 0;
    }
    /// <summary>
    /// The fourth Fdef argument is true for exactly the two List fields (filters, commcell), and
    /// the fifth is true for exactly the four ENUM fields. Complex nested types use
    /// PrimitiveType.NONE. A new Fdef is built per call, and unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 9:
          switch(fieldId) {
            case 4974869: return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.NONE, 4974869, false, false);
          }
          break;
        case 8:
          switch(fieldId) {
            case 6020748: return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 6020748, false, false);
          }
          break;
        case 5:
          switch(fieldId) {
            case 1090555: return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.NONE, 1090555, true, false);
            case 8285835: return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 8285835, false, false);
          }
          break;
        case 4:
          switch(fieldId) {
            case 13835884: return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG, 13835884, false, false);
            case 13083104: return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.NONE, 13083104, false, false);
            // tableFilter is marked ENUM with the fifth flag set, matching sortColumn,
            // sortDirection and reportNodeType.
            case 15294694: return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true);
          }
          break;
        case 3:
          switch(fieldId) {
            case 5173903: return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.NONE, 5173903, false, false);
          }
          break;
        case 2:
          switch(fieldId) {
            case 1495662: return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.NONE, 1495662, true, false);
            case 15107732: return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true);
          }
          break;
        case 1:
          switch(fieldId) {
            case 1287041: return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true);
          }
          break;
        case 0:
          switch(fieldId) {
            case 14230960: return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true);
            case 3790640: return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false);
            case 4162370: return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.NONE, 4162370, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list of all 14 definitions on each call. The eight attribute-serialized fields
    /// come first and the six element-serialized ones follow. Each entry must match what
    /// getFieldDef returns for the same id, since both describe the same field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fl.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true));
      fl.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false));
      fl.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true));
      fl.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true));
      fl.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
      fl.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 8285835, false, false));
      fl.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 6020748, false, false));
      fl.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG, 13835884, false, false));
      // From here on the entries are the nested and list fields, all with PrimitiveType.NONE.
      fl.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.NONE, 5173903, false, false));
      fl.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.NONE, 13083104, false, false));
      fl.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.NONE, 1090555, true, false));
      fl.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.NONE, 1495662, true, false));
      fl.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.NONE, 4162370, false, false));
      fl.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.NONE, 4974869, false, false));
    return fl;
    }
    /// <summary>
    /// Returns a new attribute object matching how the field is declared, or null when that field
    /// has no attribute of the requested kind. Example: for 3790640 (pageSize), asking for
    /// XmlElementAttribute falls past the inner switch to return null, because pageSize is an XML
    /// attribute. Unknown ids also return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 9:
          switch(fieldId) {
            case 4974869: switch(attributeName) {
                            // Element fields report an unqualified XmlElementAttribute with no
                            // explicit name, so the XML element name comes from the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
          }
          break;
        case 8:
          switch(fieldId) {
            case 6020748: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
          }
          break;
        case 5:
          switch(fieldId) {
            case 1090555: switch(attributeName) {
                            // Only the two list fields answer a ListAttribute request; the type
                            // name given here is a string literal and is not checked against the
                            // element type.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
            case 8285835: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
          }
          break;
        case 4:
          switch(fieldId) {
            // Case 4 lists its three ids in a different order from getFieldValue, which does not
            // matter because each is matched exactly.
            case 13083104: switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                           } return null;
            case 15294694: switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                           } return null;
            case 13835884: switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                           } return null;
          }
          break;
        case 3:
          switch(fieldId) {
            case 5173903: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
          }
          break;
        case 2:
          switch(fieldId) {
            case 1495662: switch(attributeName) {
                            // Like filters, commcell answers ListAttribute, XmlElementAttribute
                            // with an explicit element name, and the data-member marker.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageCCInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commcell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
            case 15107732: switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                           } return null;
          }
          break;
        case 1:
          switch(fieldId) {
            case 1287041: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
          }
          break;
        case 0:
          switch(fieldId) {
            // The enum fields report only XmlAttributeAttribute and the data-member marker; they
            // never answer XmlElementAttribute.
            case 14230960: switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                           } return null;
            case 3790640: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
            case 4162370: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                          } return null;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns a new root, serializable or data-contract attribute for the class, with the root
    /// values matching the class declaration; any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }
  }
}
