/*
 * Holds the parameters of a file archiver prediction report request (file size bounds, day counts,
 * created, modified and accessed time ranges, paging, sorting, locale, currency, user and filters)
 * and exposes them to the XmlManagedMsg framework by numeric field id. Each of the 32 values sits
 * in a backing field next to a public flag, and every property setter both stores the value and
 * raises that flag, so readers can tell an assigned value from an initial one. A caller turns a
 * member name into an id with getNameToFieldId, then uses getFieldDef or getAllFields for type
 * information and getFieldValue or setFieldValue to read or write. getElementInstance supplies
 * blank list items, and getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes at run time. The id-based methods bucket ids by fieldId % 10 and then compare
 * exactly, and every id is written out again in each method with no shared constant.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace WebReportDataContract{
/// <summary>
/// XmlSerializer writes an instance as a root element with this name and an empty namespace, and
/// IsNullable=false means no xsi:nil root is accepted for it. DataContract limits
/// DataContractSerializer to the members marked DataMember. The base class CSMessageBase is what
/// the overrides at the end of the class implement. getClassAttribute returns matching attribute
/// objects for the framework.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "WebReport_FileArchiverPredictionFLAReportReq")]
[DataContract]
[System.Serializable]
public class FileArchiverPredictionFLAReportReq : CSMessageBase {
    
    /// <summary>
    /// Starts at 1 rather than 0. The initializer bypasses the property setter, so
    /// fileSizeFromFieldSpecified stays false. On a new instance getFieldValue therefore returns 1
    /// paired with false until a caller assigns the property.
    /// </summary>
    private long fileSizeFromField = 1;
    
    /// <summary>
    /// No initializer, so a new instance holds 0 with pageSizeFieldSpecified false.
    /// </summary>
    private long pageSizeField;
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty ReportEntities while it is null and
    /// never stores that substitute here.
    /// </summary>
    private ReportEntities reportEntitiesField;
    
    /// <summary>
    /// Defaults to false. Only the flag distinguishes an explicit false from this initial value.
    /// </summary>
    private bool includeLogDeletedClientsField;

    /// <summary>
    /// Initial value 90, applied without marking the field specified. Assigning 90 through the
    /// property gives the same value but sets accessedDaysFieldSpecified to true.
    /// </summary>
    private uint accessedDaysField = 90;
    
    private CvEntitiesDataContract.LocaleEntity localeField;
    
    private ReportTable tableFilterField;
    
    /// <summary>
    /// The member name is spelled fileExtenstions throughout, in the property, in getNameToFieldId
    /// and in the field definitions, so any rename must change all of them together. The class
    /// stores the text as given and does not parse it.
    /// </summary>
    private string fileExtenstionsField;

    private TimeRange createdRangeField;
    
    /// <summary>
    /// Initial value ascending, left unmarked, so a new instance reports ascending with a false
    /// flag.
    /// </summary>
    private SortDirection sortDirectionField = SortDirection.ascending;
    
    /// <summary>
    /// Starts true, unlike the other bool fields here. A reader that goes only by
    /// isincludeAllEntitiesSet sees false on a new instance even though the value reads true.
    /// </summary>
    private bool includeAllEntitiesField = true;
    
    private bool includeLogDeletedSubclientsField;
    
    /// <summary>
    /// Initial value 1000 rows, left unmarked like the other initializers.
    /// </summary>
    private int maxPageRowsField = 1000;
    
    /// <summary>
    /// Explicitly 0, which is the same as the default for uint. The flag still stays false.
    /// </summary>
    private uint createdDaysField = 0;
    
    private string currencyField;

    private CvEntitiesDataContract.LocaleEntity localeIdField;
    
    private WebReportFilters reportfiltersField;

    private TimeRange modifiedRangeField;
    
    private ReportPagingNode reportPagingField;
    
    private ReportNodeType reportNodeTypeField;
    
    private TimeRange accessedRangeField;
    
    /// <summary>
    /// Null until a list is assigned; no list is created at construction. Items added to a list
    /// obtained through the property are not tracked by filtersFieldSpecified, because the flag
    /// only changes when the reference itself is replaced.
    /// </summary>
    private List<ReportFilters> filtersField;
    
    private uint userIdField;
    
    /// <summary>
    /// Initial value 90, matching accessedDays, and left unmarked.
    /// </summary>
    private uint modifiedDaysField = 90;
    
    private string volumeField;
    
    private SortColumn sortColumnField;
    
    /// <summary>
    /// With fileSizeFrom at 1, a new instance carries the pair 1 and 1024. Nothing in this class
    /// checks that the lower bound stays below the upper one.
    /// </summary>
    private long fileSizeToField = 1024;
    
    /// <summary>
    /// An int with initial value 0, not a bool, although it is the only paging switch here.
    /// </summary>
    private int pagingOnField = 0;
    
    /// <summary>
    /// Starts at 1 like fileSizeFrom and has its own independent flag and id.
    /// </summary>
    private long fileSizeField = 1;
    
    private ReportsCSConfigResp configField;
    
    private CvEntitiesDataContract.UserEntity userField;
    
    /// <summary>
    /// A plain long with no unit conversion in this class. It is 0 and unmarked on a new instance.
    /// </summary>
    private long lastUpdateTimeField;

    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute on the root
    /// element rather than as a child element. DataMember includes it in DataContract
    /// serialization.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long fileSizeFrom {
        get {
            return this.fileSizeFromField;
        }
        // Every assignment marks the field as specified, including one that stores the same value
        // as the default. The property offers no way to clear the mark again.
        set {
            this.fileSizeFromField = value;
            this.fileSizeFromFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether fileSizeFrom was assigned after construction. The getter only reads the flag
    /// and does not compare against the initial value 1.
    /// </summary>
    public bool isfileSizeFromSet {
        get {
            return this.fileSizeFromFieldSpecified;
        }
        // The setter body is empty, so assignments to isfileSizeFromSet compile and are then
        // discarded. Only the property setter or a direct write to fileSizeFromFieldSpecified
        // changes the flag.
        set {}
    }
    /// <summary>
    /// This flag is a public field, so code can reset it to false directly. It has no DataMember
    /// attribute, so DataContract serialization does not carry it.
    /// </summary>
    public bool fileSizeFromFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long pageSize {
        get {
            return this.pageSizeField;
        }
        // A page size of 0 assigned on purpose differs from the untouched default 0 only through
        // pageSizeFieldSpecified. getFieldValue returns that flag as its result.
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }
    
    public bool ispageSizeSet {
        get {
            return this.pageSizeFieldSpecified;
        }
        set {}
    }
    public bool pageSizeFieldSpecified= false ;

    /// <summary>
    /// Element-form members such as this one are written as unqualified child elements rather than
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReportEntities reportEntities {
        get {
            return this.reportEntitiesField;
        }
        set {
            // Assigning null here still sets reportEntitiesFieldSpecified to true. getFieldValue
            // checks for null first, however, so it reports false for a null value.
            this.reportEntitiesField = value;
            this.reportEntitiesFieldSpecified = true;
        }
    }
    
    public bool isreportEntitiesSet {
        get {
            return this.reportEntitiesFieldSpecified;
        }
        set {}
    }
    public bool reportEntitiesFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool includeLogDeletedClients {
        get {
            return this.includeLogDeletedClientsField;
        }
        // Assigning false still marks the field specified, so an explicit false can be told apart
        // from the initial false.
        set {
            this.includeLogDeletedClientsField = value;
            this.includeLogDeletedClientsFieldSpecified = true;
        }
    }
    
    public bool isincludeLogDeletedClientsSet {
        get {
            return this.includeLogDeletedClientsFieldSpecified;
        }
        set {}
    }
    public bool includeLogDeletedClientsFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint accessedDays {
        get {
            return this.accessedDaysField;
        }
        set {
            // Any uint is accepted. There is no range check, and 0 is stored as given.
            this.accessedDaysField = value;
            this.accessedDaysFieldSpecified = true;
        }
    }
    
    public bool isaccessedDaysSet {
        get {
            return this.accessedDaysFieldSpecified;
        }
        set {}
    }
    public bool accessedDaysFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.LocaleEntity locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
            this.localeFieldSpecified = true;
        }
    }
    
    public bool islocaleSet {
        get {
            return this.localeFieldSpecified;
        }
        set {}
    }
    public bool localeFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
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
        set {}
    }
    public bool tableFilterFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string fileExtenstions {
        get {
            return this.fileExtenstionsField;
        }
        set {
            // A null string is accepted and marks the field specified. getFieldValue then returns
            // null together with true.
            this.fileExtenstionsField = value;
            this.fileExtenstionsFieldSpecified = true;
        }
    }
    
    public bool isfileExtenstionsSet {
        get {
            return this.fileExtenstionsFieldSpecified;
        }
        set {}
    }
    public bool fileExtenstionsFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TimeRange createdRange {
        get {
            return this.createdRangeField;
        }
        set {
            this.createdRangeField = value;
            this.createdRangeFieldSpecified = true;
        }
    }

    public bool iscreatedRangeSet {
        get {
            return this.createdRangeFieldSpecified;
        }
        set {}
    }
    public bool createdRangeFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public SortDirection sortDirection {
        get {
            return this.sortDirectionField;
        }
        set {
            // Assigning ascending, the same as the initial value, still flips
            // sortDirectionFieldSpecified to true.
            this.sortDirectionField = value;
            this.sortDirectionFieldSpecified = true;
        }
    }
    
    public bool issortDirectionSet {
        get {
            return this.sortDirectionFieldSpecified;
        }
        set {}
    }
    public bool sortDirectionFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool includeAllEntities {
        get {
            return this.includeAllEntitiesField;
        }
        set {
            // Assigning false records both the value and the fact that it was set, overriding the
            // initial true.
            this.includeAllEntitiesField = value;
            this.includeAllEntitiesFieldSpecified = true;
        }
    }
    
    public bool isincludeAllEntitiesSet {
        get {
            return this.includeAllEntitiesFieldSpecified;
        }
        set {}
    }
    public bool includeAllEntitiesFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool includeLogDeletedSubclients {
        get {
            return this.includeLogDeletedSubclientsField;
        }
        set {
            // Independent of includeLogDeletedClients. Each has its own flag, so one can be set
            // while the other stays unspecified.
            this.includeLogDeletedSubclientsField = value;
            this.includeLogDeletedSubclientsFieldSpecified = true;
        }
    }
    
    public bool isincludeLogDeletedSubclientsSet {
        get {
            return this.includeLogDeletedSubclientsFieldSpecified;
        }
        set {}
    }
    public bool includeLogDeletedSubclientsFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int maxPageRows {
        get {
            return this.maxPageRowsField;
        }
        set {
            // Any int is stored, including 0 or negative values. The setter applies no limit
            // relative to pageSize.
            this.maxPageRowsField = value;
            this.maxPageRowsFieldSpecified = true;
        }
    }
    
    public bool ismaxPageRowsSet {
        get {
            return this.maxPageRowsFieldSpecified;
        }
        set {}
    }
    public bool maxPageRowsFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint createdDays {
        get {
            return this.createdDaysField;
        }
        set {
            // Unsigned, so negative day counts cannot be stored. getFieldValue boxes the value as
            // uint.
            this.createdDaysField = value;
            this.createdDaysFieldSpecified = true;
        }
    }
    
    public bool iscreatedDaysSet {
        get {
            return this.createdDaysFieldSpecified;
        }
        set {}
    }
    public bool createdDaysFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string currency {
        get {
            return this.currencyField;
        }
        set {
            // The currency text is stored without validation. Null is allowed and counts as
            // specified.
            this.currencyField = value;
            this.currencyFieldSpecified = true;
        }
    }
    
    public bool iscurrencySet {
        get {
            return this.currencyFieldSpecified;
        }
        set {}
    }
    public bool currencyFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.LocaleEntity localeId {
        get {
            return this.localeIdField;
        }
        set {
            // The setter has the same null handling as locale: a null assignment is marked
            // specified but reported as unspecified by getFieldValue.
            this.localeIdField = value;
            this.localeIdFieldSpecified = true;
        }
    }

    public bool islocaleIdSet {
        get {
            return this.localeIdFieldSpecified;
        }
        set {}
    }
    public bool localeIdFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public WebReportFilters reportfilters {
        get {
            return this.reportfiltersField;
        }
        set {
            this.reportfiltersField = value;
            this.reportfiltersFieldSpecified = true;
        }
    }

    public bool isreportfiltersSet {
        get {
            return this.reportfiltersFieldSpecified;
        }
        set {}
    }
    public bool reportfiltersFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TimeRange modifiedRange {
        get {
            return this.modifiedRangeField;
        }
        set {
            // Stores whatever TimeRange it is given, including null. Only the specified flag
            // records that a value was supplied.
            this.modifiedRangeField = value;
            this.modifiedRangeFieldSpecified = true;
        }
    }

    public bool ismodifiedRangeSet {
        get {
            return this.modifiedRangeFieldSpecified;
        }
        set {}
    }
    public bool modifiedRangeFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReportPagingNode reportPaging {
        get {
            return this.reportPagingField;
        }
        set {
            // A nested paging node that is separate from the scalar paging members pageSize,
            // maxPageRows and pagingOn. This class does not relate them to each other.
            this.reportPagingField = value;
            this.reportPagingFieldSpecified = true;
        }
    }

    public bool isreportPagingSet {
        get {
            return this.reportPagingFieldSpecified;
        }
        set {}
    }
    public bool reportPagingFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ReportNodeType reportNodeType {
        get {
            return this.reportNodeTypeField;
        }
        set {
            // Its field definition marks it P_ENUM. Like the other three enum fields, it is the
            // only kind whose last Fdef flag is true.
            this.reportNodeTypeField = value;
            this.reportNodeTypeFieldSpecified = true;
        }
    }
    
    public bool isreportNodeTypeSet {
        get {
            return this.reportNodeTypeFieldSpecified;
        }
        set {}
    }
    public bool reportNodeTypeFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TimeRange accessedRange {
        get {
            return this.accessedRangeField;
        }
        set {
            // Returns its stored TimeRange with the same null substitution in getFieldValue as the
            // other message fields.
            this.accessedRangeField = value;
            this.accessedRangeFieldSpecified = true;
        }
    }

    public bool isaccessedRangeSet {
        get {
            return this.accessedRangeFieldSpecified;
        }
        set {}
    }
    public bool accessedRangeFieldSpecified= false ;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own repeated filters
    /// element, with no wrapping element. The XmlManagedMsg.List attribute names the element type
    /// for the framework.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    [XmlManagedMsg.List("WebReportDataContract.ReportFilters")]
    public List<ReportFilters> filters {
        get {
            return this.filtersField;
        }
        set {
            // Replacing the list sets the flag. Changing the contents of an already assigned list
            // does not touch it.
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    
    public bool isfiltersSet {
        get {
            return this.filtersFieldSpecified;
        }
        set {}
    }
    public bool filtersFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint userId {
        get {
            return this.userIdField;
        }
        set {
            // A numeric user id kept apart from the user entity below. Setting one does not update
            // the other or its flag.
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {}
    }
    public bool userIdFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint modifiedDays {
        get {
            return this.modifiedDaysField;
        }
        set {
            // Initial value 90, like accessedDays. Writing any value, 90 included, marks it
            // specified.
            this.modifiedDaysField = value;
            this.modifiedDaysFieldSpecified = true;
        }
    }
    
    public bool ismodifiedDaysSet {
        get {
            return this.modifiedDaysFieldSpecified;
        }
        set {}
    }
    public bool modifiedDaysFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string volume {
        get {
            return this.volumeField;
        }
        set {
            // Free text written as an XML attribute. Null is stored and marked specified.
            this.volumeField = value;
            this.volumeFieldSpecified = true;
        }
    }
    
    public bool isvolumeSet {
        get {
            return this.volumeFieldSpecified;
        }
        set {}
    }
    public bool volumeFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public SortColumn sortColumn {
        get {
            return this.sortColumnField;
        }
        set {
            // The third enum member written as an attribute. Its Fdef also carries P_ENUM with the
            // last flag true.
            this.sortColumnField = value;
            this.sortColumnFieldSpecified = true;
        }
    }
    
    public bool issortColumnSet {
        get {
            return this.sortColumnFieldSpecified;
        }
        set {}
    }
    public bool sortColumnFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long fileSizeTo {
        get {
            return this.fileSizeToField;
        }
        set {
            // Not compared with fileSizeFrom or fileSize when set, so any ordering of the three
            // values is stored as given.
            this.fileSizeToField = value;
            this.fileSizeToFieldSpecified = true;
        }
    }
    
    public bool isfileSizeToSet {
        get {
            return this.fileSizeToFieldSpecified;
        }
        set {}
    }
    public bool fileSizeToFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int pagingOn {
        get {
            return this.pagingOnField;
        }
        set {
            // Stored as int. The setter treats 0 like any other value, so an explicit 0 becomes
            // distinguishable from the initial 0 only through the flag.
            this.pagingOnField = value;
            this.pagingOnFieldSpecified = true;
        }
    }
    
    public bool ispagingOnSet {
        get {
            return this.pagingOnFieldSpecified;
        }
        set {}
    }
    public bool pagingOnFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long fileSize {
        get {
            return this.fileSizeField;
        }
        set {
            // Independent of the from and to bounds. It has its own id 2632605, which falls in
            // bucket 5.
            this.fileSizeField = value;
            this.fileSizeFieldSpecified = true;
        }
    }
    
    public bool isfileSizeSet {
        get {
            return this.fileSizeFieldSpecified;
        }
        set {}
    }
    public bool fileSizeFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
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
        set {}
    }
    public bool configFieldSpecified= false ;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.UserEntity user {
        get {
            return this.userField;
        }
        set {
            // Holds a full UserEntity, separate from userId. getFieldValue substitutes a new
            // UserEntity when this is null.
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {}
    }
    public bool userFieldSpecified= false ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long lastUpdateTime {
        get {
            return this.lastUpdateTimeField;
        }
        set {
            // A long attribute. getFieldDef lists it as P_UINT64 together with the other long
            // members.
            this.lastUpdateTimeField = value;
            this.lastUpdateTimeFieldSpecified = true;
        }
    }
    
    public bool islastUpdateTimeSet {
        get {
            return this.lastUpdateTimeFieldSpecified;
        }
        set {}
    }
    public bool lastUpdateTimeFieldSpecified= false ;
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
    /// identifier. None of these depend on instance state.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
		return new XmlManagedMsg.Cdef("FileArchiverPredictionFLAReportReq","WebReportDataContract", 1938605994);
    }
    

    /// <summary>
    /// Finds a field by id, writes its current value into fieldValue and returns that field's
    /// specified flag, so true means explicitly set, not merely found. The switch on fieldId % 10
    /// narrows the search to one small bucket before exact comparison; for example 3790640 % 10 is
    /// 0, so pageSize is matched in case 0. An unknown id returns false and leaves fieldValue as
    /// the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The buckets hold between one and six ids. No id here ends in 6, so such ids reach the
      // default branch and return false.
      switch(fieldId%10)
      {
        case 0:
          // Scalar fields return their stored value even when unspecified, for example 0 with
          // false for a new instance.
          if(fieldId==3790640) {fieldValue = this.pageSize; return this.pageSizeFieldSpecified; }
          if(fieldId==1088500) 
          {
            // Message-typed fields never yield null. A missing object is replaced by a new empty
            // TimeRange, which is not stored back, and the result is false even when
            // modifiedRangeFieldSpecified is true because null was assigned on purpose.
            if (this.modifiedRange == null)
            {
              fieldValue = new TimeRange();
              return false;
            }
        
            fieldValue = this.modifiedRange;
            return this.modifiedRangeFieldSpecified;
          }
          // The enum value is boxed as ReportNodeType, so a caller must unbox it to that enum
          // type.
          if(fieldId==14230960) {fieldValue = this.reportNodeType; return this.reportNodeTypeFieldSpecified; }
          // On a new instance this returns 90 with false, since the initializer did not mark the
          // field.
          if(fieldId==11524800) {fieldValue = this.modifiedDays; return this.modifiedDaysFieldSpecified; }
          if(fieldId==13353720) {fieldValue = this.fileSizeTo; return this.fileSizeToFieldSpecified; }
          if(fieldId==4162370) 
          {
            // The config object follows the same rule: an empty ReportsCSConfigResp and false
            // while the field is null.
            if (this.config == null)
            {
              fieldValue = new ReportsCSConfigResp();
              return false;
            }
        
            fieldValue = this.config;
            return this.configFieldSpecified;
          }
          // An id ending in 0 that matches none of the six above ends here with fieldValue
          // untouched.
          return false;
        case 1:
          // On a new instance this yields ascending and false.
          if(fieldId==1287041) {fieldValue = this.sortDirection; return this.sortDirectionFieldSpecified; }
          if(fieldId==15191111) 
          {
            if (this.reportfilters == null)
            {
              fieldValue = new WebReportFilters();
              return false;
            }
        
            fieldValue = this.reportfilters;
            return this.reportfiltersFieldSpecified;
          }
          return false;
        case 2:
          // 11936762 ends in 2, so accessedDays is found in this bucket. A new instance returns 90
          // and false.
          if(fieldId==11936762) {fieldValue = this.accessedDays; return this.accessedDaysFieldSpecified; }
          // A new instance returns true for the value but false for the result, because the
          // initial true was never assigned through the setter.
          if(fieldId==15290042) {fieldValue = this.includeAllEntities; return this.includeAllEntitiesFieldSpecified; }
          if(fieldId==13859322) 
          {
            if (this.accessedRange == null)
            {
              fieldValue = new TimeRange();
              return false;
            }
        
            fieldValue = this.accessedRange;
            return this.accessedRangeFieldSpecified;
          }
          // A string member can come back null, with false if never set or with true if null was
          // assigned.
          if(fieldId==11200282) {fieldValue = this.volume; return this.volumeFieldSpecified; }
          if(fieldId==15107732) {fieldValue = this.sortColumn; return this.sortColumnFieldSpecified; }
          return false;
        case 3:
          // reportEntities is the only id ending in 3.
          if(fieldId==10259733) 
          {
            if (this.reportEntities == null)
            {
              fieldValue = new ReportEntities();
              return false;
            }
        
            fieldValue = this.reportEntities;
            return this.reportEntitiesFieldSpecified;
          }
          return false;
        case 4:
          if(fieldId==9834074) 
          {
            // A null locale gives a new empty LocaleEntity paired with false.
            if (this.locale == null)
            {
              fieldValue = new CvEntitiesDataContract.LocaleEntity();
              return false;
            }
        
            fieldValue = this.locale;
            return this.localeFieldSpecified;
          }
          // tableFilter is an enum, boxed as ReportTable.
          if(fieldId==15294694) {fieldValue = this.tableFilter; return this.tableFilterFieldSpecified; }
          if(fieldId==6950714) {fieldValue = this.fileExtenstions; return this.fileExtenstionsFieldSpecified; }
          if(fieldId==13083104) 
          {
            if (this.reportPaging == null)
            {
              fieldValue = new ReportPagingNode();
              return false;
            }
        
            fieldValue = this.reportPaging;
            return this.reportPagingFieldSpecified;
          }
          // userId and lastUpdateTime both end in 4 and share this bucket with the locale, table,
          // extension and paging ids.
          if(fieldId==2829894) {fieldValue = this.userId; return this.userIdFieldSpecified; }
          if(fieldId==13835884) {fieldValue = this.lastUpdateTime; return this.lastUpdateTimeFieldSpecified; }
          return false;
        case 5:
          // 14721255 ends in 5, so fileSizeFrom is handled here. A new instance returns 1 and
          // false.
          if(fieldId==14721255) {fieldValue = this.fileSizeFrom; return this.fileSizeFromFieldSpecified; }
          if(fieldId==12748875) {fieldValue = this.includeLogDeletedClients; return this.includeLogDeletedClientsFieldSpecified; }
          if(fieldId==1090555) 
          {
            if (this.filters == null){
              // A new empty list is made on each such call and never stored. Items a caller adds
              // to it are lost unless the list is passed back through setFieldValue.
              fieldValue = new List<ReportFilters>();
              return false;
            }
        
            fieldValue = this.filters;
            return this.filtersFieldSpecified;
          }
          // pagingOn is boxed as int, not bool.
          if(fieldId==8285835) {fieldValue = this.pagingOn; return this.pagingOnFieldSpecified; }
          if(fieldId==2632605) {fieldValue = this.fileSize; return this.fileSizeFieldSpecified; }
          return false;
        case 7:
          if(fieldId==10869557) 
          {
            if (this.createdRange == null)
            {
              fieldValue = new TimeRange();
              return false;
            }
        
            fieldValue = this.createdRange;
            return this.createdRangeFieldSpecified;
          }
          // includeLogDeletedSubclients shares bucket 7 with createdRange, currency and user.
          if(fieldId==15954597) {fieldValue = this.includeLogDeletedSubclients; return this.includeLogDeletedSubclientsFieldSpecified; }
          if(fieldId==4976657) {fieldValue = this.currency; return this.currencyFieldSpecified; }
          if(fieldId==3599307) 
          {
            if (this.user == null)
            {
              // A null user gives a new UserEntity and false, in the same way as locale and
              // localeId.
              fieldValue = new CvEntitiesDataContract.UserEntity();
              return false;
            }
        
            fieldValue = this.user;
            return this.userFieldSpecified;
          }
          return false;
        case 8:
          // maxPageRows is the only id ending in 8. A new instance returns 1000 and false.
          if(fieldId==6020748) {fieldValue = this.maxPageRows; return this.maxPageRowsFieldSpecified; }
          return false;
        case 9:
          // createdDays returns 0 and false on a new instance, because its explicit initializer
          // also bypasses the setter.
          if(fieldId==12922719) {fieldValue = this.createdDays; return this.createdDaysFieldSpecified; }
          if(fieldId==4974869) 
          {
            if (this.localeId == null)
            {
              fieldValue = new CvEntitiesDataContract.LocaleEntity();
              return false;
            }
        
            fieldValue = this.localeId;
            return this.localeIdFieldSpecified;
          }
          return false;
        // Covers ids ending in 6, the only remainder with no field, and negative ids, whose
        // remainder is negative in C#.
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the public properties, so every write that matches an id also raises the
    /// specified flag. The casts are unboxing conversions, so fieldValue must be boxed as exactly
    /// the property's type. A boxed int for pageSize throws InvalidCastException, and null throws
    /// for the value-typed fields. Reference-typed fields accept null and mark it specified.
    /// Unknown ids fall through to a break and are ignored without an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 0:
          // (long) needs a boxed long. A value such as 50 boxed from an int literal throws; 50L
          // works.
          if(fieldId==3790640) {this.pageSize=(long)fieldValue; return ; }
          // A null fieldValue is stored, and modifiedRangeFieldSpecified becomes true.
          if(fieldId==1088500) {this.modifiedRange=(TimeRange)fieldValue; return ; }
          // The object must be a boxed ReportNodeType, or a value the runtime will unbox as that
          // enum.
          if(fieldId==14230960) {this.reportNodeType=(ReportNodeType)fieldValue; return ; }
          // modifiedDays takes a boxed uint, so a caller must pass 30u rather than 30.
          if(fieldId==11524800) {this.modifiedDays=(uint)fieldValue; return ; }
          if(fieldId==13353720) {this.fileSizeTo=(long)fieldValue; return ; }
          if(fieldId==4162370) {this.config=(ReportsCSConfigResp)fieldValue; return ; }
          // An id ending in 0 that matches none of the six leaves the object unchanged.
          break;
        case 1:
          if(fieldId==1287041) {this.sortDirection=(SortDirection)fieldValue; return ; }
          if(fieldId==15191111) {this.reportfilters=(WebReportFilters)fieldValue; return ; }
          break;
        case 2:
          if(fieldId==11936762) {this.accessedDays=(uint)fieldValue; return ; }
          // The cast needs a boxed bool. After it, includeAllEntitiesFieldSpecified is true even
          // if the value stays true.
          if(fieldId==15290042) {this.includeAllEntities=(bool)fieldValue; return ; }
          if(fieldId==13859322) {this.accessedRange=(TimeRange)fieldValue; return ; }
          // String members accept null or any string. Any other object type throws
          // InvalidCastException.
          if(fieldId==11200282) {this.volume=(string)fieldValue; return ; }
          if(fieldId==15107732) {this.sortColumn=(SortColumn)fieldValue; return ; }
          break;
        case 3:
          if(fieldId==10259733) {this.reportEntities=(ReportEntities)fieldValue; return ; }
          break;
        case 4:
          if(fieldId==9834074) {this.locale=(CvEntitiesDataContract.LocaleEntity)fieldValue; return ; }
          if(fieldId==15294694) {this.tableFilter=(ReportTable)fieldValue; return ; }
          if(fieldId==6950714) {this.fileExtenstions=(string)fieldValue; return ; }
          if(fieldId==13083104) {this.reportPaging=(ReportPagingNode)fieldValue; return ; }
          // userId expects a boxed uint and lastUpdateTime, below, a boxed long.
          if(fieldId==2829894) {this.userId=(uint)fieldValue; return ; }
          if(fieldId==13835884) {this.lastUpdateTime=(long)fieldValue; return ; }
          break;
        case 5:
          if(fieldId==14721255) {this.fileSizeFrom=(long)fieldValue; return ; }
          if(fieldId==12748875) {this.includeLogDeletedClients=(bool)fieldValue; return ; }
          // The object must be a List<ReportFilters> or null. The list reference is stored as
          // passed.
          if(fieldId==1090555) {this.filters=(List<ReportFilters>)fieldValue; return ; }
          // pagingOn is unboxed as int, matching P_INT32 in its field definition.
          if(fieldId==8285835) {this.pagingOn=(int)fieldValue; return ; }
          // fileSize follows the same boxed-long rule as fileSizeFrom and fileSizeTo.
          if(fieldId==2632605) {this.fileSize=(long)fieldValue; return ; }
           break;
        case 7:
          if(fieldId==10869557) {this.createdRange=(TimeRange)fieldValue; return ; }
          if(fieldId==15954597) {this.includeLogDeletedSubclients=(bool)fieldValue; return ; }
          if(fieldId==4976657) {this.currency=(string)fieldValue; return ; }
          if(fieldId==3599307) {this.user=(CvEntitiesDataContract.UserEntity)fieldValue; return ; }
          break;
        case 8:
          // maxPageRows is unboxed as int and stored without a range check.
          if(fieldId==6020748) {this.maxPageRows=(int)fieldValue; return ; }
          break;
        case 9:
          // A boxed uint is required here too. Passing 0u marks createdDays specified even though
          // the value stays 0.
          if(fieldId==12922719) {this.createdDays=(uint)fieldValue; return ; }
          if(fieldId==4974869) {this.localeId=(CvEntitiesDataContract.LocaleEntity)fieldValue; return ; }
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Supplies a blank item for a list-valued field, so a reader can fill it and add it to the
    /// list. filters, id 1090555 ending in 5, is the only list here. Every other id, including the
    /// other bucket 5 ids, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {    	
    	switch(fieldId%10)
    	{
    		case 5:
    			// A new ReportFilters is created on every call, and the instance does not keep it.
    			if(fieldId==1090555) return new ReportFilters();
    			break;
    		default:
    			break;
    	}
        // Reached for every id except 1090555.
        return null;
    }

    /// <summary>
    /// Maps a member name to its id with an exact, case-sensitive string comparison. The names are
    /// the property names as spelled, including fileExtenstions and the lower-case reportfilters.
    /// Unknown names, differently cased names and null all return 0. 0 matches no id in the other
    /// lookups, so getFieldValue then returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        // Each id returned here must equal the one tested in getFieldValue, setFieldValue,
        // getFieldDef, getAllFields and getFieldAttribute. A mismatch makes the name resolve to an
        // id that those methods ignore.
        case "fileSizeFrom":
          return 14721255;
        case "pageSize":
          return 3790640;
        case "reportEntities":
          return 10259733;
        case "includeLogDeletedClients":
          return 12748875;
        case "accessedDays":
          return 11936762;
        // locale and localeId are separate entries, with ids 9834074 and 4974869.
        case "locale":
          return 9834074;
        case "tableFilter":
          return 15294694;
        case "fileExtenstions":
          return 6950714;
        case "createdRange":
          return 10869557;
        case "sortDirection":
          return 1287041;
        case "includeAllEntities":
          return 15290042;
        case "includeLogDeletedSubclients":
          return 15954597;
        case "maxPageRows":
          return 6020748;
        case "createdDays":
          return 12922719;
        case "currency":
          return 4976657;
        case "localeId":
          return 4974869;
        // Spelled reportfilters, with no capital F. Asking for reportFilters falls to the default
        // and returns 0.
        case "reportfilters":
          return 15191111;
        case "modifiedRange":
          return 1088500;
        case "reportPaging":
          return 13083104;
        case "reportNodeType":
          return 14230960;
        case "accessedRange":
          return 13859322;
        // filters, the list member, is distinct from reportfilters above.
        case "filters":
          return 1090555;
        case "userId":
          return 2829894;
        case "modifiedDays":
          return 11524800;
        case "volume":
          return 11200282;
        case "sortColumn":
          return 15107732;
        case "fileSizeTo":
          return 13353720;
        case "pagingOn":
          return 8285835;
        case "fileSize":
          return 2632605;
        case "config":
          return 4162370;
        case "user":
          return 3599307;
        case "lastUpdateTime":
          return 13835884;
       default:
          // Returns 0 for any name not listed, so callers must treat 0 as not found.
          return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive kind, its id and two
    /// flags. The fourth argument is true only for filters, the list field. The fifth is true only
    /// for the four P_ENUM fields. long members are reported as P_UINT64, uint members as P_UINT32,
    /// int members as P_INT32, and all nested objects as P_MSG.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The buckets match those in getFieldValue, so an id ending in 6 finds nothing.
      switch(fieldId%10)
      {
        case 0:
          if(fieldId==3790640) return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.P_UINT64, 3790640, false, false);
          if(fieldId==1088500) return new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.P_MSG, 1088500, false, false);
          // reportNodeType is P_ENUM with the last flag true, as are sortDirection, sortColumn and
          // tableFilter.
          if(fieldId==14230960) return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.P_ENUM, 14230960, false, true);
          if(fieldId==11524800) return new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.P_UINT32, 11524800, false, false);
          if(fieldId==13353720) return new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.P_UINT64, 13353720, false, false);
          if(fieldId==4162370) return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.P_MSG, 4162370, false, false);
          break;
        case 1:
          if(fieldId==1287041) return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.P_ENUM, 1287041, false, true);
          if(fieldId==15191111) return new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.P_MSG, 15191111, false, false);
          break;
        case 2:
          if(fieldId==11936762) return new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.P_UINT32, 11936762, false, false);
          if(fieldId==15290042) return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.P_BOOL, 15290042, false, false);
          if(fieldId==13859322) return new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.P_MSG, 13859322, false, false);
          if(fieldId==11200282) return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.P_STRING, 11200282, false, false);
          if(fieldId==15107732) return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.P_ENUM, 15107732, false, true);
          break;
        case 3:
          if(fieldId==10259733) return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.P_MSG, 10259733, false, false);
          break;
        case 4:
          if(fieldId==9834074) return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.P_MSG, 9834074, false, false);
          if(fieldId==15294694) return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.P_ENUM, 15294694, false, true);
          if(fieldId==6950714) return new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.P_STRING, 6950714, false, false);
          if(fieldId==13083104) return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.P_MSG, 13083104, false, false);
          if(fieldId==2829894) return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.P_UINT32, 2829894, false, false);
          if(fieldId==13835884) return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.P_UINT64, 13835884, false, false);
          break;
        case 5:
          if(fieldId==14721255) return new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.P_UINT64, 14721255, false, false);
          if(fieldId==12748875) return new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.P_BOOL, 12748875, false, false);
          // The only definition with the fourth flag set, matching the List<ReportFilters>
          // property and the single id that getElementInstance answers.
          if(fieldId==1090555) return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.P_MSG, 1090555, true, false);
          if(fieldId==8285835) return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.P_INT32, 8285835, false, false);
          if(fieldId==2632605) return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.P_UINT64, 2632605, false, false);
           break;
        case 7:
          if(fieldId==10869557) return new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.P_MSG, 10869557, false, false);
          if(fieldId==15954597) return new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.P_BOOL, 15954597, false, false);
          if(fieldId==4976657) return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.P_STRING, 4976657, false, false);
          if(fieldId==3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.P_MSG, 3599307, false, false);
          break;
        case 8:
          if(fieldId==6020748) return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.P_INT32, 6020748, false, false);
          break;
        case 9:
          if(fieldId==12922719) return new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.P_UINT32, 12922719, false, false);
          if(fieldId==4974869) return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.P_MSG, 4974869, false, false);
          break;
        default:
          break;
      }
       // Unknown ids, including 0 from a failed name lookup, give null, so callers must check
       // before use.
       return null;
    }

    /// <summary>
    /// Returns all 32 definitions in a new list on each call. The 21 attribute-form members come
    /// first and the 11 element-form members after them, which is not the order of the property
    /// declarations. Each entry is built with the same arguments that getFieldDef uses for that id,
    /// so a change to one must be repeated in the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>();
       // Attribute-form members start here and run through lastUpdateTime.
       defs.Add(new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.P_UINT64, 14721255, false, false));
       defs.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.P_UINT64, 3790640, false, false));
       defs.Add(new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.P_BOOL, 12748875, false, false));
       defs.Add(new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.P_UINT32, 11936762, false, false));
       defs.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.P_ENUM, 15294694, false, true));
       defs.Add(new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.P_STRING, 6950714, false, false));
       defs.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.P_ENUM, 1287041, false, true));
       defs.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.P_BOOL, 15290042, false, false));
       defs.Add(new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.P_BOOL, 15954597, false, false));
       defs.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.P_INT32, 6020748, false, false));
       defs.Add(new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.P_UINT32, 12922719, false, false));
       defs.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.P_STRING, 4976657, false, false));
       defs.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.P_ENUM, 14230960, false, true));
       defs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.P_UINT32, 2829894, false, false));
       defs.Add(new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.P_UINT32, 11524800, false, false));
       defs.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.P_STRING, 11200282, false, false));
       defs.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.P_ENUM, 15107732, false, true));
       defs.Add(new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.P_UINT64, 13353720, false, false));
       defs.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.P_INT32, 8285835, false, false));
       defs.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.P_UINT64, 2632605, false, false));
       defs.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.P_UINT64, 13835884, false, false));
       // Element-form members, the nested P_MSG objects, start here and end with user.
       defs.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.P_MSG, 10259733, false, false));
       defs.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.P_MSG, 9834074, false, false));
       defs.Add(new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.P_MSG, 10869557, false, false));
       defs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.P_MSG, 4974869, false, false));
       defs.Add(new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.P_MSG, 15191111, false, false));
       defs.Add(new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.P_MSG, 1088500, false, false));
       defs.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.P_MSG, 13083104, false, false));
       defs.Add(new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.P_MSG, 13859322, false, false));
       // filters keeps its list flag true here as in getFieldDef.
       defs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.P_MSG, 1090555, true, false));
       defs.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.P_MSG, 4162370, false, false));
       defs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.P_MSG, 3599307, false, false));
        return defs;
    }

    /// <summary>
    /// Returns the attribute object that matches what the property declaration carries for the
    /// requested kind. Attribute-form fields answer xmlAttribute and dataMember. Element-form
    /// fields answer xmlElement (unqualified) and dataMember. filters also answers xmlList. Any
    /// other kind for a known field gives null, and an unknown id gives null. dataMember answers
    /// with an XmlManagedMsg.IMWSDataMember object rather than the DataMember attribute written on
    /// the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(fieldId%10)
       {
         case 0:
           // For this attribute-form field a request for xmlElement falls to the default and
           // returns null.
           if(fieldId==3790640) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           // For element-form fields the reverse holds: asking for xmlAttribute returns null.
           if(fieldId==1088500) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==14230960) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==11524800) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==13353720) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           // config answers like the other nested objects: an unqualified element plus a data
           // member.
           if(fieldId==4162370) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
          // Reached when an id ending in 0 matches none of the six above, leading to the final
          // null.
          break;
         case 1:
           if(fieldId==1287041) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==15191111) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
          break;
         case 2:
           if(fieldId==11936762) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==15290042) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==13859322) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==11200282) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==15107732) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
          break;
         case 3:
           if(fieldId==10259733) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
          break;
         case 4:
           if(fieldId==9834074) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==15294694) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==6950714) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==13083104) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==2829894) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==13835884) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
          break;
         case 5:
           if(fieldId==14721255) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==12748875) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==1090555) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 // The element name is given explicitly as filters, matching the XmlElement on the
                 // property, while the other element-form fields leave the name unset.
                 return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.xmlList:
                 // Only this field answers xmlList. The attribute carries the type name string
                 // exactly as written here.
                 return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==8285835) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==2632605) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           // Ids ending in 5 that match none of the five above fall to the final null.
           break;
         case 7:
           if(fieldId==10869557) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==15954597) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==4976657) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==3599307) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
          break;
         case 8:
           if(fieldId==6020748) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
          break;
         case 9:
           if(fieldId==12922719) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
           if(fieldId==4974869) {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                 return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.dataMember:
                 return new XmlManagedMsg.IMWSDataMember();
               default:
                 return null;
             }
            }
          break;
         default:
          break;
       }
        // Reached for unknown ids and for ids in bucket 6, which has no case.
        return null;
    }
    /// <summary>
    /// Returns new class-level attribute objects. dataContract gives IMWSDataContract,
    /// dataContractMember gives a SerializableAttribute, and xmlRoot gives an XmlRootAttribute with
    /// the same element name, empty namespace and IsNullable false as the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.dataContractMember:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionFLAReportReq"){Namespace = "", IsNullable = false};
        }
        // The switch has no default, so any other kind, such as a field-level one like
        // xmlAttribute, returns null here.
        return null;
    }
}
}
