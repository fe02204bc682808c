/*
 * Holds the settings of a report query message for archived virtual machines, covering paging,
 * sorting, filters, day counts, locale and a nested config, and lets a message framework read and
 * write them by number instead of by property name. Each value has a backing field with a default,
 * a property whose setter also raises a public "FieldSpecified" flag, and an "is…Set" property
 * that reports that flag. The overrides of CSMessageBase work together: getNameToFieldId turns a
 * name into a numeric id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * rebuild their attributes. Every id-based method first picks a switch case by the id's last
 * decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace WebReportDataContract
{
/// <summary>
/// The class is serialized under the XML root "WebReport_VMArchiverReportReq" with an empty
/// namespace and is not nullable; getClassAttribute builds the same attributes at run time, so a
/// change here has to be made there too.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMArchiverReportReq : CSMessageBase

{
    /// <summary>
    /// Starts at 10, with its flag false, so until a caller assigns it getFieldValue returns 10 and
    /// reports it as defaulted.
    /// </summary>
    private int aggrVMRowsField = 10;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int aggrVMRows {
        get {
            return this.aggrVMRowsField;
        }
        // Every setter in this class follows this pattern: it stores the value and then sets the
        // flag. Assigning the default, for example aggrVMRows = 10, still marks the field as
        // specified, and getFieldValue then returns true for it.
        set {
            this.aggrVMRowsField = value;
            this.aggrVMRowsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The flag is a public field, so code can clear or raise it directly without changing the
    /// value; getFieldValue returns it as its result for this field.
    /// </summary>
    public bool aggrVMRowsFieldSpecified = false;
    
    /// <summary>
    /// Reports the specified flag. The setter ignores the value it is given, so this flag changes
    /// only through the aggrVMRows setter or by writing the public field directly.
    /// </summary>
    public bool isaggrVMRowsSet {
        get {
            return this.aggrVMRowsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Defaults to 10 and reports as unset until assigned. getFieldDef describes it as i_I32, so
    /// setFieldValue needs a boxed int.
    /// </summary>
    private int archivingDaysField = 10;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int archivingDays {
        get {
            return this.archivingDaysField;
        }
        // Marks archivingDays as specified even when the value assigned is the default of 10.
        set {
            this.archivingDaysField = value;
            this.archivingDaysFieldSpecified = true;
        }
    }
    
    public bool archivingDaysFieldSpecified = false;
    
    public bool isarchivingDaysSet {
        get {
            return this.archivingDaysFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Null until assigned. For a null value, getFieldValue hands back a new empty ReportPagingNode
    /// and reports false, so callers never get null for this field.
    /// </summary>
    private ReportPagingNode reportPagingField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ReportPagingNode reportPaging {
        get {
            return this.reportPagingField;
        }
        // Assigning null still sets the flag to true, but getFieldValue checks for null first and
        // reports the field as defaulted anyway.
        set {
            this.reportPagingField = value;
            this.reportPagingFieldSpecified = true;
        }
    }
    
    public bool reportPagingFieldSpecified = false;
    
    public bool isreportPagingSet {
        get {
            return this.reportPagingFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Defaults to 30, which differs from archivingDays' default of 10, and reports as unset until
    /// assigned.
    /// </summary>
    private int archivingCriteriaDaysField = 30;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int archivingCriteriaDays {
        get {
            return this.archivingCriteriaDaysField;
        }
        set {
            this.archivingCriteriaDaysField = value;
            this.archivingCriteriaDaysFieldSpecified = true;
        }
    }
    
    public bool archivingCriteriaDaysFieldSpecified = false;
    
    public bool isarchivingCriteriaDaysSet {
        get {
            return this.archivingCriteriaDaysFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Starts at the zero value of ReportNodeType. It is written as an XML attribute and described
    /// as i_enum in getFieldDef.
    /// </summary>
    private ReportNodeType reportNodeTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ReportNodeType reportNodeType {
        get {
            return this.reportNodeTypeField;
        }
        set {
            this.reportNodeTypeField = value;
            this.reportNodeTypeFieldSpecified = true;
        }
    }
    
    public bool reportNodeTypeFieldSpecified = false;
    
    public bool isreportNodeTypeSet {
        get {
            return this.reportNodeTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Has no initializer, so it starts at 0. It is an i_I64 field, and setFieldValue unboxes it as
    /// long: a boxed int such as (object)50 throws InvalidCastException instead of converting.
    /// </summary>
    private long pageSizeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }
    
    public bool pageSizeFieldSpecified = false;
    
    public bool ispageSizeSet {
        get {
            return this.pageSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Null until assigned. As a List with XmlElement("filters"), each entry is written as its own
    /// "filters" element with no wrapping element.
    /// </summary>
    private System.Collections.Generic.List<ReportFilters> filtersField;

    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ReportFilters> filters {
        get {
            return this.filtersField;
        }
        set {
            // Stores the caller's list reference, not a copy, so items the caller adds to that
            // list later also appear in this message.
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    
    public bool filtersFieldSpecified = false;
    
    public bool isfiltersSet {
        get {
            return this.filtersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A ReportTable value written as an XML attribute; getFieldDef and getAllFields describe it as
    /// i_enum.
    /// </summary>
    private ReportTable tableFilterField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ReportTable tableFilter {
        get {
            return this.tableFilterField;
        }
        set {
            this.tableFilterField = value;
            this.tableFilterFieldSpecified = true;
        }
    }
    
    public bool tableFilterFieldSpecified = false;
    
    public bool istableFilterSet {
        get {
            return this.tableFilterFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Starts at the zero value of SortColumn and is written as an XML attribute.
    /// </summary>
    private SortColumn sortColumnField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SortColumn sortColumn {
        get {
            return this.sortColumnField;
        }
        set {
            this.sortColumnField = value;
            this.sortColumnFieldSpecified = true;
        }
    }
    
    public bool sortColumnFieldSpecified = false;
    
    public bool issortColumnSet {
        get {
            return this.sortColumnFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Defaults to SortDirection.ascending. Unlike the enum fields above, it has an explicit
    /// initializer, so the default does not depend on the enum's zero value.
    /// </summary>
    private SortDirection sortDirectionField = SortDirection.ascending;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SortDirection sortDirection {
        get {
            return this.sortDirectionField;
        }
        set {
            this.sortDirectionField = value;
            this.sortDirectionFieldSpecified = true;
        }
    }
    
    public bool sortDirectionFieldSpecified = false;
    
    public bool issortDirectionSet {
        get {
            return this.sortDirectionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Starts at 0 and is described as i_U64. setFieldValue unboxes it as ulong, so a boxed long or
    /// int throws InvalidCastException.
    /// </summary>
    private ulong archiveJobDateField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong archiveJobDate {
        get {
            return this.archiveJobDateField;
        }
        set {
            this.archiveJobDateField = value;
            this.archiveJobDateFieldSpecified = true;
        }
    }
    
    public bool archiveJobDateFieldSpecified = false;
    
    public bool isarchiveJobDateSet {
        get {
            return this.archiveJobDateFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int that starts at 0. It reports as unset until a caller assigns it, even if the value
    /// assigned is 0.
    /// </summary>
    private int pagingOnField = 0;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pagingOn {
        get {
            return this.pagingOnField;
        }
        set {
            this.pagingOnField = value;
            this.pagingOnFieldSpecified = true;
        }
    }
    
    public bool pagingOnFieldSpecified = false;
    
    public bool ispagingOnSet {
        get {
            return this.pagingOnFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Defaults to 1000 rows and reports as unset until assigned.
    /// </summary>
    private int maxPageRowsField = 1000;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxPageRows {
        get {
            return this.maxPageRowsField;
        }
        set {
            this.maxPageRowsField = value;
            this.maxPageRowsFieldSpecified = true;
        }
    }
    
    public bool maxPageRowsFieldSpecified = false;
    
    public bool ismaxPageRowsSet {
        get {
            return this.maxPageRowsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A nested complex element that is null until assigned. getFieldValue substitutes a new
    /// ReportsCSConfigResp and reports false while it is null.
    /// </summary>
    private ReportsCSConfigResp configField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ReportsCSConfigResp config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
            this.configFieldSpecified = true;
        }
    }
    
    public bool configFieldSpecified = false;
    
    public bool isconfigSet {
        get {
            return this.configFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A nested complex element that is null until assigned. getFieldValue substitutes a new
    /// LocaleEntity and reports false while it is null.
    /// </summary>
    private LocaleEntity localeIdField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LocaleEntity localeId {
        get {
            return this.localeIdField;
        }
        set {
            this.localeIdField = value;
            this.localeIdFieldSpecified = true;
        }
    }
    
    public bool localeIdFieldSpecified = false;
    
    public bool islocaleIdSet {
        get {
            return this.localeIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An i_I64 value that starts at 0. setFieldValue needs a boxed long for it.
    /// </summary>
    private long lastUpdateTimeField = 0;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long lastUpdateTime {
        get {
            return this.lastUpdateTimeField;
        }
        set {
            this.lastUpdateTimeField = value;
            this.lastUpdateTimeFieldSpecified = true;
        }
    }
    
    public bool lastUpdateTimeFieldSpecified = false;
    
    public bool islastUpdateTimeSet {
        get {
            return this.lastUpdateTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, its namespace and a fixed number as the message's class definition.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VMArchiverReportReq", "WebReportDataContract", 1931042499 );
    }
    
    // get Field Value for the specified fieldId, return FALSE if it is defaulted
    public override Boolean getFieldValue( Int32 fieldId, ref object fieldValue )
    {
        // Splits the lookup by the id's last digit before comparing full ids. For example,
        // 13835884 % 10 = 4 leads to case 4, where it matches the third check, lastUpdateTime. A
        // new field's id has to go into the case for its own last digit in this method,
        // setFieldValue, getFieldDef and getFieldAttribute.
        switch( fieldId%10 ){
            case 0 : 
                if (fieldId == 14230960) {		// VMArchiverReportReq.reportNodeType
                    fieldValue = this.reportNodeType;
                    return this.reportNodeTypeFieldSpecified;
                }
                if (fieldId == 3790640) {		// VMArchiverReportReq.pageSize
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                }
                if (fieldId == 4162370) {		// VMArchiverReportReq.config
                    // A null complex field yields a new empty instance and false, whatever its
                    // specified flag says.
                    if( this.config == null ) {
                        fieldValue = new ReportsCSConfigResp();
                        return false;
                    } else {
                        fieldValue = this.config;
                    }
                    // A non-null config returns its flag, which is normally true because the
                    // setter raised it. It is false only if the public flag was cleared directly.
                    return this.configFieldSpecified;
                }
                break;
            case 1 : 
                if (fieldId == 9576181) {		// VMArchiverReportReq.archivingCriteriaDays
                    fieldValue = this.archivingCriteriaDays;
                    return this.archivingCriteriaDaysFieldSpecified;
                }
                if (fieldId == 1287041) {		// VMArchiverReportReq.sortDirection
                    fieldValue = this.sortDirection;
                    return this.sortDirectionFieldSpecified;
                }
                break;
            case 2 : 
                if (fieldId == 15107732) {		// VMArchiverReportReq.sortColumn
                    fieldValue = this.sortColumn;
                    return this.sortColumnFieldSpecified;
                }
                break;
            case 4 : 
                if (fieldId == 13083104) {		// VMArchiverReportReq.reportPaging
                    if( this.reportPaging == null ) {
                        fieldValue = new ReportPagingNode();
                        return false;
                    } else {
                        fieldValue = this.reportPaging;
                    }
                    return this.reportPagingFieldSpecified;
                }
                if (fieldId == 15294694) {		// VMArchiverReportReq.tableFilter
                    fieldValue = this.tableFilter;
                    return this.tableFilterFieldSpecified;
                }
                if (fieldId == 13835884) {		// VMArchiverReportReq.lastUpdateTime
                    fieldValue = this.lastUpdateTime;
                    return this.lastUpdateTimeFieldSpecified;
                }
                break;
            case 5 : 
                if (fieldId == 1090555) {		// VMArchiverReportReq.filters
                    // The list field follows the same rule: a null list becomes a new empty
                    // List<ReportFilters> reported as defaulted, which is different from an
                    // assigned empty list reported as true.
                    if( this.filters == null ) {
                        fieldValue = new List<ReportFilters>();
                        return false;
                    } else {
                        fieldValue = this.filters;
                    }
                    return this.filtersFieldSpecified;
                }
                if (fieldId == 8285835) {		// VMArchiverReportReq.pagingOn
                    fieldValue = this.pagingOn;
                    return this.pagingOnFieldSpecified;
                }
                break;
            case 7 : 
                if (fieldId == 10535937) {		// VMArchiverReportReq.aggrVMRows
                    fieldValue = this.aggrVMRows;
                    return this.aggrVMRowsFieldSpecified;
                }
                break;
            case 8 : 
                if (fieldId == 13869558) {		// VMArchiverReportReq.archivingDays
                    fieldValue = this.archivingDays;
                    return this.archivingDaysFieldSpecified;
                }
                if (fieldId == 6020748) {		// VMArchiverReportReq.maxPageRows
                    fieldValue = this.maxPageRows;
                    return this.maxPageRowsFieldSpecified;
                }
                break;
            case 9 : 
                if (fieldId == 16486889) {		// VMArchiverReportReq.archiveJobDate
                    fieldValue = this.archiveJobDate;
                    return this.archiveJobDateFieldSpecified;
                }
                if (fieldId == 4974869) {		// VMArchiverReportReq.localeId
                    if( this.localeId == null ) {
                        fieldValue = new LocaleEntity();
                        return false;
                    } else {
                        fieldValue = this.localeId;
                    }
                    return this.localeIdFieldSpecified;
                }
                break;
        }
        // Reached for an id that matches no field, including 0 from getNameToFieldId and negative
        // ids, whose remainder such as -5 % 10 = -5 matches no case. fieldValue is then left as
        // the caller passed it.
        return false;
    }
    
    // set field value for the specified fieldId
    public override void setFieldValue( Int32 fieldId, Object fieldValue )
    {
        switch( fieldId%10 ){
            case 0 : 
                if (fieldId == 14230960) {		// VMArchiverReportReq.reportNodeType
                    // Unboxing needs the exact boxed type. Passing null for any value-typed field,
                    // including this enum, throws NullReferenceException.
                    this.reportNodeType = (ReportNodeType)fieldValue;
                    break;
                }
                if (fieldId == 3790640) {		// VMArchiverReportReq.pageSize
                    // Needs a boxed long; for example, (object)100 is a boxed int and throws
                    // InvalidCastException here.
                    this.pageSize = (long)fieldValue;
                    break;
                }
                if (fieldId == 4162370) {		// VMArchiverReportReq.config
                    // A reference cast, so null is accepted and stored, and it still marks config
                    // as specified.
                    this.config = (ReportsCSConfigResp)fieldValue;
                    break;
                }
                break;
            case 1 : 
                if (fieldId == 9576181) {		// VMArchiverReportReq.archivingCriteriaDays
                    // Needs a boxed int; a boxed long or short throws InvalidCastException.
                    this.archivingCriteriaDays = (int)fieldValue;
                    break;
                }
                if (fieldId == 1287041) {		// VMArchiverReportReq.sortDirection
                    this.sortDirection = (SortDirection)fieldValue;
                    break;
                }
                break;
            case 2 : 
                if (fieldId == 15107732) {		// VMArchiverReportReq.sortColumn
                    this.sortColumn = (SortColumn)fieldValue;
                    break;
                }
                break;
            case 4 : 
                if (fieldId == 13083104) {		// VMArchiverReportReq.reportPaging
                    this.reportPaging = (ReportPagingNode)fieldValue;
                    break;
                }
                if (fieldId == 15294694) {		// VMArchiverReportReq.tableFilter
                    this.tableFilter = (ReportTable)fieldValue;
                    break;
                }
                if (fieldId == 13835884) {		// VMArchiverReportReq.lastUpdateTime
                    this.lastUpdateTime = (long)fieldValue;
                    break;
                }
                break;
            case 5 : 
                if (fieldId == 1090555) {		// VMArchiverReportReq.filters
                    // Stores the given list by reference. getElementInstance supplies the
                    // ReportFilters items that go into it.
                    this.filters = (List<ReportFilters>)fieldValue;
                    break;
                }
                if (fieldId == 8285835) {		// VMArchiverReportReq.pagingOn
                    this.pagingOn = (int)fieldValue;
                    break;
                }
                break;
            case 7 : 
                if (fieldId == 10535937) {		// VMArchiverReportReq.aggrVMRows
                    this.aggrVMRows = (int)fieldValue;
                    break;
                }
                break;
            case 8 : 
                if (fieldId == 13869558) {		// VMArchiverReportReq.archivingDays
                    this.archivingDays = (int)fieldValue;
                    break;
                }
                if (fieldId == 6020748) {		// VMArchiverReportReq.maxPageRows
                    this.maxPageRows = (int)fieldValue;
                    break;
                }
                break;
            case 9 : 
                if (fieldId == 16486889) {		// VMArchiverReportReq.archiveJobDate
                    // Needs a boxed ulong, matching the i_U64 description in getFieldDef.
                    this.archiveJobDate = (ulong)fieldValue;
                    break;
                }
                if (fieldId == 4974869) {		// VMArchiverReportReq.localeId
                    // A reference cast, so a value of another type throws InvalidCastException,
                    // while null is stored and marks localeId as specified.
                    this.localeId = (LocaleEntity)fieldValue;
                    break;
                }
                break;
        }
    }
    
    // get element instance for list fields
    public override Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId%10){
            case 5:
                // 1090555 % 10 = 5, so filters sits under case 5, as it does in the other id
                // switches.
                if (fieldId == 1090555) {		// VMArchiverReportReq.filters
                    return new ReportFilters();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Matches names exactly and with case, so "PageSize" or "pagesize" does not match. An unknown
    /// name returns 0, which every id-based method here treats as no field: getFieldValue returns
    /// false, setFieldValue does nothing and getFieldDef returns null.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case ("aggrVMRows"):
                 return 10535937;
            case ("archivingDays"):
                 return 13869558;
            case ("reportPaging"):
                 return 13083104;
            case ("archivingCriteriaDays"):
                 return 9576181;
            case ("reportNodeType"):
                 return 14230960;
            case ("pageSize"):
                 return 3790640;
            case ("filters"):
                 return 1090555;
            case ("tableFilter"):
                 return 15294694;
            case ("sortColumn"):
                 return 15107732;
            case ("sortDirection"):
                 return 1287041;
            case ("archiveJobDate"):
                 return 16486889;
            case ("pagingOn"):
                 return 8285835;
            case ("maxPageRows"):
                 return 6020748;
            case ("config"):
                 return 4162370;
            case ("localeId"):
                 return 4974869;
            case ("lastUpdateTime"):
                 return 13835884;
        }
        return 0;
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from a field name, primitive type, id and two flags. It
    /// returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                // The enum-typed entries (reportNodeType, sortDirection, sortColumn, tableFilter)
                // are the ones that pass true as the last argument.
                if (fieldId == 14230960)
                    return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.i_enum, 14230960, false, true);
                if (fieldId == 3790640)
                    return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.i_I64, 3790640, false, false);
                // Nested message fields such as config are described as i_complex; their contents
                // are described by their own classes.
                if (fieldId == 4162370)
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.i_complex, 4162370, false, false);
                break;
            case 1:
                if (fieldId == 9576181)
                    return new XmlManagedMsg.Fdef("archivingCriteriaDays", XmlManagedMsg.PrimitiveType.i_I32, 9576181, false, false);
                if (fieldId == 1287041)
                    return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.i_enum, 1287041, false, true);
                break;
            case 2:
                if (fieldId == 15107732)
                    return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.i_enum, 15107732, false, true);
                break;
            case 4:
                if (fieldId == 13083104)
                    return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.i_complex, 13083104, false, false);
                if (fieldId == 15294694)
                    return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.i_enum, 15294694, false, true);
                if (fieldId == 13835884)
                    return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.i_I64, 13835884, false, false);
                break;
            case 5:
                // filters is the only entry with true as the fourth argument, and it is also the
                // only List-typed property.
                if (fieldId == 1090555)
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.i_complex, 1090555, true, false);
                if (fieldId == 8285835)
                    return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.i_I32, 8285835, false, false);
                break;
            case 7:
                if (fieldId == 10535937)
                    return new XmlManagedMsg.Fdef("aggrVMRows", XmlManagedMsg.PrimitiveType.i_I32, 10535937, false, false);
                break;
            case 8:
                if (fieldId == 13869558)
                    return new XmlManagedMsg.Fdef("archivingDays", XmlManagedMsg.PrimitiveType.i_I32, 13869558, false, false);
                if (fieldId == 6020748)
                    return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.i_I32, 6020748, false, false);
                break;
            case 9:
                if (fieldId == 16486889)
                    return new XmlManagedMsg.Fdef("archiveJobDate", XmlManagedMsg.PrimitiveType.i_U64, 16486889, false, false);
                if (fieldId == 4974869)
                    return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.i_complex, 4974869, false, false);
                break;
        }
        // Reached when the id's digit case has no matching id or the digit has no case at all, for
        // example an id ending in 3 or 6.
        return null;
    }
    
    // get all fields in a list format
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add( new XmlManagedMsg.Fdef("aggrVMRows", XmlManagedMsg.PrimitiveType.i_I32, 10535937, false, false));
        fields.Add( new XmlManagedMsg.Fdef("archivingDays", XmlManagedMsg.PrimitiveType.i_I32, 13869558, false, false));
        fields.Add( new XmlManagedMsg.Fdef("archivingCriteriaDays", XmlManagedMsg.PrimitiveType.i_I32, 9576181, false, false));
        fields.Add( new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.i_enum, 14230960, false, true));
        fields.Add( new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.i_I64, 3790640, false, false));
        fields.Add( new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.i_enum, 15294694, false, true));
        fields.Add( new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.i_enum, 15107732, false, true));
        fields.Add( new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.i_enum, 1287041, false, true));
        fields.Add( new XmlManagedMsg.Fdef("archiveJobDate", XmlManagedMsg.PrimitiveType.i_U64, 16486889, false, false));
        fields.Add( new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.i_I32, 8285835, false, false));
        fields.Add( new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.i_I32, 6020748, false, false));
        fields.Add( new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.i_I64, 13835884, false, false));
        fields.Add( new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.i_complex, 13083104, false, false));
        fields.Add( new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.i_complex, 1090555, true, false));
        fields.Add( new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.i_complex, 4162370, false, false));
        fields.Add( new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.i_complex, 4974869, false, false));
        return fields;
    }
    
    /// <summary>
    /// Builds a new attribute object that matches the attributes declared on the given field's
    /// property, so the framework can read serialization settings by id. It returns null when
    /// either the id or the requested attribute kind does not match.
    /// </summary>
    public override Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName )
    {
        switch( fieldId%10 ){
            case 0 :
                if (fieldId == 14230960) {	// VMArchiverReportReq.reportNodeType
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            // Scalar and enum fields are XML attributes. Asking one of them for
                            // XmlElementAttribute finds no inner case, breaks and ends at the
                            // final return null.
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 3790640) {	// VMArchiverReportReq.pageSize
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 4162370) {	// VMArchiverReportReq.config
                    switch (attributeName)
                    {
                        // Complex fields are unqualified XML elements. They return a new
                        // XmlElementAttribute with Form set to Unqualified, matching the property
                        // declaration.
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute attrib37 = new System.Xml.Serialization.XmlElementAttribute();
                            attrib37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib37;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1 :
                if (fieldId == 9576181) {	// VMArchiverReportReq.archivingCriteriaDays
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 1287041) {	// VMArchiverReportReq.sortDirection
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2 :
                if (fieldId == 15107732) {	// VMArchiverReportReq.sortColumn
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4 :
                if (fieldId == 13083104) {	// VMArchiverReportReq.reportPaging
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute attrib37 = new System.Xml.Serialization.XmlElementAttribute();
                            attrib37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib37;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 15294694) {	// VMArchiverReportReq.tableFilter
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 13835884) {	// VMArchiverReportReq.lastUpdateTime
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5 :
                if (fieldId == 1090555) {	// VMArchiverReportReq.filters
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Only filters gives its element an explicit name, "filters", as its
                            // property declaration does. It is also the only field that answers
                            // AttributeEnum.List.
                            XmlElementAttribute attrib37 = new System.Xml.Serialization.XmlElementAttribute("filters");
                            attrib37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib37;
                        case AttributeEnum.List:
                            XmlManagedMsg.ListAttribute attrib25 = new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            return attrib25;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 8285835) {	// VMArchiverReportReq.pagingOn
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7 :
                if (fieldId == 10535937) {	// VMArchiverReportReq.aggrVMRows
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8 :
                if (fieldId == 13869558) {	// VMArchiverReportReq.archivingDays
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 6020748) {	// VMArchiverReportReq.maxPageRows
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9 :
                if (fieldId == 16486889) {	// VMArchiverReportReq.archiveJobDate
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute attrib36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attrib36;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 4974869) {	// VMArchiverReportReq.localeId
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute attrib37 = new System.Xml.Serialization.XmlElementAttribute();
                            attrib37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib37;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
        // Reached for an unknown id, or when the inner switch breaks because the field does not
        // carry the requested attribute kind.
        return null;
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable and the
    /// XmlRoot settings. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                SerializableAttribute attrib34 = new System.SerializableAttribute();
                return attrib34;
            case AttributeEnum.XmlRoot:
                // The root element name, the empty namespace and IsNullable = false are the same
                // values as in the XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute attrib35 = new System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportReq");
                attrib35.Namespace = "";
                attrib35.IsNullable = false;
                return attrib35;
        }
        return null;
    }
}

}
