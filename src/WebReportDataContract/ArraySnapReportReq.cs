/*
 * Holds the settings of one report request as 27 optional fields. Each field pairs a backing value
 * with a public flag, and only the property setter turns that flag on, so readers can tell a value
 * that was assigned from a preset default. The same fields can be reached two ways: through typed
 * properties carrying XML and data-contract attributes, and through integer field ids used by the
 * overridden CSMessageBase methods. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id modulo 10 and then
 * compare the exact id. getAllFields and getElementInstance describe the field set, so every one
 * of these maps must list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

 
namespace WebReportDataContract
{
    /// <summary>
    /// The XmlRoot name "WebReport_ArraySnapReportReq", the empty namespace and IsNullable false
    /// are built again by getClassAttribute. Any change here must be copied there, so that the
    /// attribute objects handed out at run time match the declared ones.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ArraySnapReportReq : CSMessageBase
    {

        /// <summary>
        /// Filter entities
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportEntities subclientFilter { get { return this.subclientFilterField; } set { this.subclientFilterField = value; this.subclientFilterFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether subclientFilter is set.
        ///</summary>
        public bool issubclientFilterSet { get { return subclientFilterFieldSpecified; } set { } }
        /// <summary>
        /// Starts null. While it is null, getFieldValue never returns this reference: it hands back
        /// a new, empty ReportEntities and reports false.
        /// </summary>
        private ReportEntities subclientFilterField;
        /// <summary>
        /// Public and writable, so code outside the class can raise or lower it without touching
        /// the value. Inside the class only the property setter raises it and nothing lowers it.
        /// Assigning null through the property therefore still leaves the flag true.
        /// </summary>
        public bool subclientFilterFieldSpecified = false;

        /// <summary>
        /// Number of rows fetched per query
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long pageSize { get { return this.pageSizeField; } set { this.pageSizeField = value; this.pageSizeFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether pageSize is set.
        ///</summary>
        public bool ispageSizeSet { get { return pageSizeFieldSpecified; } set { } }
        /// <summary>
        /// Has no initializer, so it reads as 0 until assigned. getFieldValue returns that 0, boxed
        /// as long, together with false. An explicit 0 is told apart from an unset value only by
        /// pageSizeFieldSpecified.
        /// </summary>
        private long pageSizeField;
        /// <summary>
        /// Also raised when setFieldValue is called with id 3790640, because that path assigns
        /// through the pageSize property rather than this field.
        /// </summary>
        public bool pageSizeFieldSpecified = false;

        /// <summary>
        /// No summary is declared for this member. It is written as an XML attribute, and
        /// getFieldDef and getAllFields type it as PrimitiveType.Enum with id 5578847, which falls
        /// in bucket 7 of the id switches.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SnapSortColumn snapSortColumnNo { get { return this.snapSortColumnNoField; } set { this.snapSortColumnNoField = value; this.snapSortColumnNoFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether snapSortColumnNo is set.
        ///</summary>
        public bool issnapSortColumnNoSet { get { return snapSortColumnNoFieldSpecified; } set { } }
        /// <summary>
        /// No initializer, so this holds the zero value of SnapSortColumn until assigned, whether
        /// or not that enum names a member for zero.
        /// </summary>
        private SnapSortColumn snapSortColumnNoField;
        public bool snapSortColumnNoFieldSpecified = false;

        /// <summary>
        /// To group the report results
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType groupBy { get { return this.groupByField; } set { this.groupByField = value; this.groupByFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether groupBy is set.
        ///</summary>
        public bool isgroupBySet { get { return groupByFieldSpecified; } set { } }
        /// <summary>
        /// Preset to EntityType.CommCell rather than the enum's zero value. The getter, and
        /// getFieldValue for id 8215350, return CommCell even while groupByFieldSpecified is false.
        /// Callers that must know whether a group was chosen have to check the flag, not compare
        /// the value.
        /// </summary>
        private EntityType groupByField = EntityType.CommCell;
        public bool groupByFieldSpecified = false;

        /// <summary>
        /// List of tables to be published
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportTable tableFilter { get { return this.tableFilterField; } set { this.tableFilterField = value; this.tableFilterFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether tableFilter is set.
        ///</summary>
        public bool istableFilterSet { get { return tableFilterFieldSpecified; } set { } }
        /// <summary>
        /// An enum written as an XML attribute. Like every other enum field here, its Fdef uses
        /// PrimitiveType.Enum with the last argument true, and getFieldAttribute answers
        /// XmlAttribute for it.
        /// </summary>
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified = false;

        /// <summary>
        /// To sort rows in ascending or descending order. Possible values are 0 or 1
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortDirection sortDirection { get { return this.sortDirectionField; } set { this.sortDirectionField = value; this.sortDirectionFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether sortDirection is set.
        ///</summary>
        public bool issortDirectionSet { get { return sortDirectionFieldSpecified; } set { } }
        /// <summary>
        /// Preset to SortDirection.ascending. Reading sortDirection on a fresh request therefore
        /// yields ascending while getFieldValue for id 1287041 still reports false.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        public bool sortDirectionFieldSpecified = false;

        /// <summary>
        /// Whether or not to include all subclients for report
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeAllSubclients { get { return this.includeAllSubclientsField; } set { this.includeAllSubclientsField = value; this.includeAllSubclientsFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether includeAllSubclients is set.
        ///</summary>
        public bool isincludeAllSubclientsSet { get { return includeAllSubclientsFieldSpecified; } set { } }
        /// <summary>
        /// Preset to true, so an untouched request reads as including all subclients through the
        /// getter. The flag stays false until something assigns the property, even if it assigns
        /// true again.
        /// </summary>
        private bool includeAllSubclientsField = true;
        public bool includeAllSubclientsFieldSpecified = false;

        /// <summary>
        /// Filter containing media agent
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaReportFilter arrayFilter { get { return this.arrayFilterField; } set { this.arrayFilterField = value; this.arrayFilterFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether arrayFilter is set.
        ///</summary>
        public bool isarrayFilterSet { get { return arrayFilterFieldSpecified; } set { } }
        /// <summary>
        /// arrayFilter and hostFilter have the same type but separate ids, 6767409 in bucket 9 and
        /// 6934336 in bucket 6. When null, each gets its own new empty MediaReportFilter from
        /// getFieldValue.
        /// </summary>
        private MediaReportFilter arrayFilterField;
        public bool arrayFilterFieldSpecified = false;

        /// <summary>
        /// Page number to be retrieved
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long pageNo { get { return this.pageNoField; } set { this.pageNoField = value; this.pageNoFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether pageNo is set.
        ///</summary>
        public bool ispageNoSet { get { return pageNoFieldSpecified; } set { } }
        /// <summary>
        /// No initializer, so it reads as 0 until assigned. setFieldValue unboxes it as long, and a
        /// boxed int passed for id 10880176 throws InvalidCastException.
        /// </summary>
        private long pageNoField;
        public bool pageNoFieldSpecified = false;

        /// <summary>
        /// Maximum number of rows to return
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxPageRows { get { return this.maxPageRowsField; } set { this.maxPageRowsField = value; this.maxPageRowsFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether maxPageRows is set.
        ///</summary>
        public bool ismaxPageRowsSet { get { return maxPageRowsFieldSpecified; } set { } }
        /// <summary>
        /// Preset to 1000, so the getter returns 1000 before any assignment. setFieldValue for id
        /// 6020748 needs a boxed int here, unlike pageSize and pageNo, which need a boxed long.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified = false;

        /// <summary>
        /// Field by which array level sorting should be done
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WR_SnapOrderBy snapOrderBy { get { return this.snapOrderByField; } set { this.snapOrderByField = value; this.snapOrderByFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether snapOrderBy is set.
        ///</summary>
        public bool issnapOrderBySet { get { return snapOrderByFieldSpecified; } set { } }
        /// <summary>
        /// Preset to WR_SnapOrderBy.ARRAY. As with the other preset fields, the flag and not the
        /// value shows whether a caller chose it.
        /// </summary>
        private WR_SnapOrderBy snapOrderByField = WR_SnapOrderBy.ARRAY;
        public bool snapOrderByFieldSpecified = false;

        /// <summary>
        /// Start Time for the range filter
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long startTime { get { return this.startTimeField; } set { this.startTimeField = value; this.startTimeFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether startTime is set.
        ///</summary>
        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }
        /// <summary>
        /// The explicit 0L equals the type default. startTime, endTime and lastUpdateTime are the
        /// three long time values, and for each one only its flag separates an explicit 0 from no
        /// value.
        /// </summary>
        private long startTimeField = 0L;
        public bool startTimeFieldSpecified = false;

        /// <summary>
        /// to filter for copy
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyFilter copyFilter { get { return this.copyFilterField; } set { this.copyFilterField = value; this.copyFilterFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether copyFilter is set.
        ///</summary>
        public bool iscopyFilterSet { get { return copyFilterFieldSpecified; } set { } }
        /// <summary>
        /// Starts null. getFieldValue for id 14039885 substitutes a new empty
        /// StoragePolicyCopyFilter and false until a non-null value is assigned.
        /// </summary>
        private StoragePolicyCopyFilter copyFilterField;
        public bool copyFilterFieldSpecified = false;

        /// <summary>
        /// Locale language to be used for language dependant report results
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleEntity localeId { get { return this.localeIdField; } set { this.localeIdField = value; this.localeIdFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether localeId is set.
        ///</summary>
        public bool islocaleIdSet { get { return localeIdFieldSpecified; } set { } }
        /// <summary>
        /// Starts null. When null, getFieldValue for id 4974869 returns a new empty LocaleEntity
        /// and false. The substitute is not stored, so each call builds another.
        /// </summary>
        private LocaleEntity localeIdField;
        public bool localeIdFieldSpecified = false;

        /// <summary>
        /// All media agents for the given array volume id will be selected. 
        /// If this is non zero then arrayFilter and copyFilter will be ignored.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long arrayVolumeId { get { return this.arrayVolumeIdField; } set { this.arrayVolumeIdField = value; this.arrayVolumeIdFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether arrayVolumeId is set.
        ///</summary>
        public bool isarrayVolumeIdSet { get { return arrayVolumeIdFieldSpecified; } set { } }
        /// <summary>
        /// Preset to 0L, the type default. A caller sending 0 on purpose is seen only through
        /// arrayVolumeIdFieldSpecified being true.
        /// </summary>
        private long arrayVolumeIdField = 0L;
        public bool arrayVolumeIdFieldSpecified = false;

        /// <summary>
        /// Options about paging records in a Node.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportPagingNode reportPaging { get { return this.reportPagingField; } set { this.reportPagingField = value; this.reportPagingFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether reportPaging is set.
        ///</summary>
        public bool isreportPagingSet { get { return reportPagingFieldSpecified; } set { } }
        /// <summary>
        /// Starts null. It is written as an XML element, and its Fdef is PrimitiveType.Message with
        /// id 13083104 in bucket 4.
        /// </summary>
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified = false;

        /// <summary>
        /// This is a mode flag passed by UI to modify behaviour of Web Service.
        /// This is used for simple report like CommCell Report. 
        /// In this run modes we can turn off joins, sorts etc.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long reqModeFlags { get { return this.reqModeFlagsField; } set { this.reqModeFlagsField = value; this.reqModeFlagsFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether reqModeFlags is set.
        ///</summary>
        public bool isreqModeFlagsSet { get { return reqModeFlagsFieldSpecified; } set { } }
        /// <summary>
        /// A plain long with no initializer. setFieldValue for id 5147558 unboxes it as long, so an
        /// int value must be widened before it is boxed.
        /// </summary>
        private long reqModeFlagsField;
        public bool reqModeFlagsFieldSpecified = false;

        /// <summary>
        /// This is used for Drill downs and Chart Drill downs when the report is in Tree Mode.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportNodeType reportNodeType { get { return this.reportNodeTypeField; } set { this.reportNodeTypeField = value; this.reportNodeTypeFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether reportNodeType is set.
        ///</summary>
        public bool isreportNodeTypeSet { get { return reportNodeTypeFieldSpecified; } set { } }
        /// <summary>
        /// No initializer, so it holds the zero value of ReportNodeType until assigned. It is
        /// written as an XML attribute.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified = false;

        /// <summary>
        /// Filter containing media agent
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaReportFilter hostFilter { get { return this.hostFilterField; } set { this.hostFilterField = value; this.hostFilterFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether hostFilter is set.
        ///</summary>
        public bool ishostFilterSet { get { return hostFilterFieldSpecified; } set { } }
        /// <summary>
        /// Starts null, and it is independent of arrayFilter even though the two share a type and a
        /// summary.
        /// </summary>
        private MediaReportFilter hostFilterField;
        public bool hostFilterFieldSpecified = false;

        /// <summary>
        /// List of filters
        /// </summary>
        [DataMemberAttribute()]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ReportFilters> filters { get { return this.filtersField; } set { this.filtersField = value; this.filtersFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether filters is set.
        ///</summary>
        public bool isfiltersSet { get { return filtersFieldSpecified; } set { } }
        /// <summary>
        /// filters is the only List field in the class. getElementInstance builds ReportFilters
        /// elements for it, and its Fdef is the only one whose fourth argument is true. While it is
        /// null, getFieldValue returns a new empty list and false.
        /// </summary>
        private List<ReportFilters> filtersField;
        public bool filtersFieldSpecified = false;

        /// <summary>
        /// User id, used in user scoping queries
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserEntity userId { get { return this.userIdField; } set { this.userIdField = value; this.userIdFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether userId is set.
        ///</summary>
        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }
        /// <summary>
        /// Starts null. getFieldValue for id 2829894 returns a new empty UserEntity and false until
        /// a non-null value is assigned.
        /// </summary>
        private UserEntity userIdField;
        public bool userIdFieldSpecified = false;

        /// <summary>
        /// Sort column index
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortColumn sortColumn { get { return this.sortColumnField; } set { this.sortColumnField = value; this.sortColumnFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether sortColumn is set.
        ///</summary>
        public bool issortColumnSet { get { return sortColumnFieldSpecified; } set { } }
        /// <summary>
        /// No initializer, so it holds the zero value of SortColumn until assigned.
        /// </summary>
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified = false;

        /// <summary>
        /// This is primarily used for Bring All Data. When this property is set to 0 
        /// the service will consider this as a non paging request. A request where user has requested all data.
        /// When this property is set to 1 the service will start paging on the request at the Table level.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pagingOn { get { return this.pagingOnField; } set { this.pagingOnField = value; this.pagingOnFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether pagingOn is set.
        ///</summary>
        public bool ispagingOnSet { get { return pagingOnFieldSpecified; } set { } }
        /// <summary>
        /// The explicit 0 equals the int default, so the getter reads 0 whether or not a caller
        /// sent it. setFieldValue for id 8285835 requires a boxed int.
        /// </summary>
        private int pagingOnField = 0;
        public bool pagingOnFieldSpecified = false;

        /// <summary>
        /// To sort in ascending or descending order
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortDirection snapSortOrder { get { return this.snapSortOrderField; } set { this.snapSortOrderField = value; this.snapSortOrderFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether snapSortOrder is set.
        ///</summary>
        public bool issnapSortOrderSet { get { return snapSortOrderFieldSpecified; } set { } }
        /// <summary>
        /// Preset to ascending. The namespace-qualified name is the same SortDirection type used by
        /// sortDirectionField, so both sort settings take the same values.
        /// </summary>
        private SortDirection snapSortOrderField = WebReportDataContract.SortDirection.ascending;
        public bool snapSortOrderFieldSpecified = false;

        /// <summary>
        /// End Time for the range filter
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long endTime { get { return this.endTimeField; } set { this.endTimeField = value; this.endTimeFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether endTime is set.
        ///</summary>
        public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } }
        /// <summary>
        /// Preset to 0L. It is read and written through id 3369544, which shares bucket 4 with four
        /// other ids.
        /// </summary>
        private long endTimeField = 0L;
        public bool endTimeFieldSpecified = false;

        /// <summary>
        /// config
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config { get { return this.configField; } set { this.configField = value; this.configFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether config is set.
        ///</summary>
        public bool isconfigSet { get { return configFieldSpecified; } set { } }
        /// <summary>
        /// Starts null. While it is null, getFieldValue for id 4162370 hands back a new, empty
        /// ReportsCSConfigResp and false.
        /// </summary>
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified = false;

        /// <summary>
        /// Last Update Time for the range filter
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastUpdateTime { get { return this.lastUpdateTimeField; } set { this.lastUpdateTimeField = value; this.lastUpdateTimeFieldSpecified = true; } }

        ///<summary>
        ///Gets or sets a value indicating whether lastUpdateTime is set.
        ///</summary>
        public bool islastUpdateTimeSet { get { return lastUpdateTimeFieldSpecified; } set { } }
        /// <summary>
        /// Preset to 0L. It shares bucket 4 with endTime, and both are long values written as XML
        /// attributes.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        public bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Returns the metadata for this class
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call. The class name and namespace strings must match
            // the declared class and namespace, and the fixed number is passed through unchanged.
            return new Cdef("ArraySnapReportReq", "WebReportDataContract", 1939313767);
        }

        /// <summary>
        /// Returns the value of the specified field.
        /// Returns false if the field is not set.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit, then compares the exact id. For example,
            // 3790640 % 10 is 0, so it is tested in case 0 and matches pageSize. A negative id
            // gives a negative remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                // Each case lists exactly the ids that end in its digit: four here, and 27 across
                // cases 0 to 9. A new field must be placed under the case of its own last digit,
                // or it will never be found.
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Value-typed fields are boxed into fieldValue and always return their
                        // current value, preset or not. The return value is just the flag.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 8215350)
                    {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    if (fieldId == 14230960)
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 4162370)
                    {
                        // Only reference-typed fields get this null check. The enum and number
                        // fields always hold some value, and they return it with their flag.
                        if ((null == this.config))
                        {
                            // The caller never receives null for a known message field. The new
                            // empty instance is not stored in the request, so changes made to it
                            // are lost.
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // Reached when an id ends in 0 but equals none of the four ids above. Control
                    // then falls to the final return false.
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if (fieldId == 140571)
                    {
                        fieldValue = this.snapOrderBy;
                        return this.snapOrderByFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2948942)
                    {
                        fieldValue = this.arrayVolumeId;
                        return this.arrayVolumeIdFieldSpecified;
                    }
                    if (fieldId == 15107732)
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if (fieldId == 13083104)
                    {
                        // Example: 13083104 % 10 is 4, so this case compares it against
                        // tableFilter first and then matches here. With reportPaging null, the
                        // caller gets an empty ReportPagingNode and false.
                        if ((null == this.reportPaging))
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        if ((null == this.userId))
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 13835884)
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15058275)
                    {
                        if ((null == this.subclientFilter))
                        {
                            fieldValue = new ReportEntities();
                            return false;
                        }
                        fieldValue = this.subclientFilter;
                        return this.subclientFilterFieldSpecified;
                    }
                    if (fieldId == 14039885)
                    {
                        if ((null == this.copyFilter))
                        {
                            fieldValue = new StoragePolicyCopyFilter();
                            return false;
                        }
                        fieldValue = this.copyFilter;
                        return this.copyFilterFieldSpecified;
                    }
                    if (fieldId == 1090555)
                    {
                        // A list that was assigned but is empty is returned as it is, together
                        // with its flag. Only a null list is replaced, so empty-but-set and unset
                        // stay distinguishable.
                        if ((null == this.filters))
                        {
                            // This placeholder list is not attached to the request. Adding items
                            // to it leaves filters null.
                            fieldValue = new List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if (fieldId == 8285835)
                    {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10880176)
                    {
                        fieldValue = this.pageNo;
                        return this.pageNoFieldSpecified;
                    }
                    if (fieldId == 6934336)
                    {
                        if ((null == this.hostFilter))
                        {
                            fieldValue = new MediaReportFilter();
                            return false;
                        }
                        fieldValue = this.hostFilter;
                        return this.hostFilterFieldSpecified;
                    }
                    if (fieldId == 13879206)
                    {
                        fieldValue = this.snapSortOrder;
                        return this.snapSortOrderFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5578847)
                    {
                        fieldValue = this.snapSortColumnNo;
                        return this.snapSortColumnNoFieldSpecified;
                    }
                    if (fieldId == 13790337)
                    {
                        fieldValue = this.includeAllSubclients;
                        return this.includeAllSubclientsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if (fieldId == 5147558)
                    {
                        fieldValue = this.reqModeFlags;
                        return this.reqModeFlagsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6767409)
                    {
                        if ((null == this.arrayFilter))
                        {
                            fieldValue = new MediaReportFilter();
                            return false;
                        }
                        fieldValue = this.arrayFilter;
                        return this.arrayFilterFieldSpecified;
                    }
                    if (fieldId == 4974869)
                    {
                        if ((null == this.localeId))
                        {
                            fieldValue = new LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id no case matches, including 0 from getNameToFieldId for an unknown
            // name. fieldValue is not assigned on this path, so the caller's previous value
            // remains.
            return false;
        }

        /// <summary>
        /// Sets the value of the specified non list field.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each assignment goes through the
            // property setter, so the matching flag is raised. An id that matches nothing leaves
            // the request unchanged and raises no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // An unboxing cast: the object must be a boxed long. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for every number, bool and enum field in this method.
                        this.pageSize = ((long)(fieldValue));
                        // The break inside the if leaves the whole switch, so no later id in the
                        // same case is compared.
                        break;
                    }
                    if (fieldId == 8215350)
                    {
                        this.groupBy = ((EntityType)(fieldValue));
                        break;
                    }
                    if (fieldId == 14230960)
                    {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        break;
                    }
                    if (fieldId == 4162370)
                    {
                        // A reference cast accepts null. Passing null clears config but still
                        // marks it set, after which getFieldValue returns an empty instance and
                        // false.
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        break;
                    }
                    if (fieldId == 140571)
                    {
                        this.snapOrderBy = ((WR_SnapOrderBy)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2948942)
                    {
                        this.arrayVolumeId = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 15107732)
                    {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        this.startTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        break;
                    }
                    if (fieldId == 13083104)
                    {
                        // A value of another type throws InvalidCastException here before anything
                        // is changed, because the cast runs before the property setter.
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        break;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = ((UserEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 3369544)
                    {
                        this.endTime = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 13835884)
                    {
                        this.lastUpdateTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 15058275)
                    {
                        this.subclientFilter = ((ReportEntities)(fieldValue));
                        break;
                    }
                    if (fieldId == 14039885)
                    {
                        this.copyFilter = ((StoragePolicyCopyFilter)(fieldValue));
                        break;
                    }
                    if (fieldId == 1090555)
                    {
                        // The caller's list is stored by reference. Later changes to that list
                        // show up in filters without another call.
                        this.filters = ((List<ReportFilters>)(fieldValue));
                        break;
                    }
                    if (fieldId == 8285835)
                    {
                        // pagingOn needs a boxed int. A boxed long fails the unboxing cast even if
                        // its value fits.
                        this.pagingOn = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10880176)
                    {
                        this.pageNo = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 6934336)
                    {
                        this.hostFilter = ((MediaReportFilter)(fieldValue));
                        break;
                    }
                    if (fieldId == 13879206)
                    {
                        this.snapSortOrder = ((SortDirection)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 5578847)
                    {
                        this.snapSortColumnNo = ((SnapSortColumn)(fieldValue));
                        break;
                    }
                    if (fieldId == 13790337)
                    {
                        // Requires a boxed bool. Any assignment, including true, raises the flag
                        // that the preset value of true left false.
                        this.includeAllSubclients = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        this.maxPageRows = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5147558)
                    {
                        this.reqModeFlags = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6767409)
                    {
                        this.arrayFilter = ((MediaReportFilter)(fieldValue));
                        break;
                    }
                    if (fieldId == 4974869)
                    {
                        this.localeId = ((LocaleEntity)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an empty instance of the element type of the specified list field.
        /// Returns null if the specified field is not a list field.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // Only case 5 is checked, because filters (1090555 % 10 = 5) is the only list field.
            // Other ids in that bucket, such as copyFilter, fall to return null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        // A new, empty element is returned on each call. It is not added to
                        // filters; the caller must do that.
                        return new ReportFilters();
                    }
                    break;
            }
            // Null means the id names no list field, either because it is a scalar or message
            // field or because it is unknown.
            return null;

        }
        /// <summary>
        /// Map from field name to fieldId
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names; "PageSize" would fall to the default.
            // Each id returned here must match the one used in every id switch and in
            // getAllFields.
            switch (fieldName)
            {
                case "subclientFilter":
                    return 15058275;
                case "pageSize":
                    return 3790640;
                case "snapSortColumnNo":
                    return 5578847;
                case "groupBy":
                    return 8215350;
                case "tableFilter":
                    return 15294694;
                case "sortDirection":
                    return 1287041;
                case "includeAllSubclients":
                    return 13790337;
                case "arrayFilter":
                    return 6767409;
                case "pageNo":
                    return 10880176;
                case "maxPageRows":
                    return 6020748;
                case "snapOrderBy":
                    return 140571;
                case "startTime":
                    return 1411663;
                case "copyFilter":
                    return 14039885;
                case "localeId":
                    return 4974869;
                case "arrayVolumeId":
                    return 2948942;
                case "reportPaging":
                    return 13083104;
                case "reqModeFlags":
                    return 5147558;
                case "reportNodeType":
                    return 14230960;
                case "hostFilter":
                    return 6934336;
                case "filters":
                    return 1090555;
                case "userId":
                    return 2829894;
                case "sortColumn":
                    return 15107732;
                case "pagingOn":
                    return 8285835;
                case "snapSortOrder":
                    return 13879206;
                case "endTime":
                    return 3369544;
                case "config":
                    return 4162370;
                case "lastUpdateTime":
                    return 13835884;
                default:
                    break;
            }
            // An unknown name yields 0. Since 0 % 10 is 0 and no case-0 id is 0, passing it on
            // gives false, a no-op or null from the other methods.
            return 0;
        }

        /// <summary>
        /// Map from fieldId to Fdef
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as the other id methods. A new Fdef is built on every call,
            // so callers may not compare results by reference.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // The arguments are name, primitive type, id and two booleans. Across this
                        // class the fourth is true only for filters, and the fifth only for fields
                        // typed PrimitiveType.Enum.
                        return new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false);
                    }
                    if (fieldId == 8215350)
                    {
                        // groupBy is an enum, so its last argument is true, as with the other
                        // eight enum fields.
                        return new Fdef("groupBy", PrimitiveType.Enum, 8215350, false, true);
                    }
                    if (fieldId == 14230960)
                    {
                        return new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true);
                    }
                    if (fieldId == 4162370)
                    {
                        return new Fdef("config", PrimitiveType.Message, 4162370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        return new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true);
                    }
                    if (fieldId == 140571)
                    {
                        return new Fdef("snapOrderBy", PrimitiveType.Enum, 140571, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 2948942)
                    {
                        return new Fdef("arrayVolumeId", PrimitiveType.Long, 2948942, false, false);
                    }
                    if (fieldId == 15107732)
                    {
                        return new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.Long, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        return new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true);
                    }
                    if (fieldId == 13083104)
                    {
                        return new Fdef("reportPaging", PrimitiveType.Message, 13083104, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.Message, 2829894, false, false);
                    }
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.Long, 3369544, false, false);
                    }
                    if (fieldId == 13835884)
                    {
                        return new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15058275)
                    {
                        return new Fdef("subclientFilter", PrimitiveType.Message, 15058275, false, false);
                    }
                    if (fieldId == 14039885)
                    {
                        return new Fdef("copyFilter", PrimitiveType.Message, 14039885, false, false);
                    }
                    if (fieldId == 1090555)
                    {
                        // filters is described by its element kind, PrimitiveType.Message, with
                        // the fourth argument true, not by a separate list type.
                        // getElementInstance supplies the element objects.
                        return new Fdef("filters", PrimitiveType.Message, 1090555, true, false);
                    }
                    if (fieldId == 8285835)
                    {
                        // pagingOn is PrimitiveType.Int, matching the int unboxing in
                        // setFieldValue. maxPageRows is the only other Int field.
                        return new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10880176)
                    {
                        return new Fdef("pageNo", PrimitiveType.Long, 10880176, false, false);
                    }
                    if (fieldId == 6934336)
                    {
                        return new Fdef("hostFilter", PrimitiveType.Message, 6934336, false, false);
                    }
                    if (fieldId == 13879206)
                    {
                        return new Fdef("snapSortOrder", PrimitiveType.Enum, 13879206, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 5578847)
                    {
                        return new Fdef("snapSortColumnNo", PrimitiveType.Enum, 5578847, false, true);
                    }
                    if (fieldId == 13790337)
                    {
                        return new Fdef("includeAllSubclients", PrimitiveType.Bool, 13790337, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        return new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false);
                    }
                    if (fieldId == 5147558)
                    {
                        return new Fdef("reqModeFlags", PrimitiveType.Long, 5147558, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6767409)
                    {
                        return new Fdef("arrayFilter", PrimitiveType.Message, 6767409, false, false);
                    }
                    if (fieldId == 4974869)
                    {
                        return new Fdef("localeId", PrimitiveType.Message, 4974869, false, false);
                    }
                    break;
            }
            // Null for any id not listed, including negative ids and 0.
            return null;
        }
        /// <summary>
        /// Returns list of all fields in the class and its base classes if any
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it freely. Entries come in
            // this fixed order, not declaration order: long, enum, bool and int fields first, then
            // all nine message-typed fields.
            List<Fdef> fields = new List<Fdef>();
            // Each entry must equal what getFieldDef returns for the same id, in name, type, id
            // and both flags, or the two views of the class disagree.
            fields.Add(new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false));
            fields.Add(new Fdef("snapSortColumnNo", PrimitiveType.Enum, 5578847, false, true));
            fields.Add(new Fdef("groupBy", PrimitiveType.Enum, 8215350, false, true));
            fields.Add(new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true));
            fields.Add(new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true));
            fields.Add(new Fdef("includeAllSubclients", PrimitiveType.Bool, 13790337, false, false));
            fields.Add(new Fdef("pageNo", PrimitiveType.Long, 10880176, false, false));
            fields.Add(new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false));
            fields.Add(new Fdef("snapOrderBy", PrimitiveType.Enum, 140571, false, true));
            fields.Add(new Fdef("startTime", PrimitiveType.Long, 1411663, false, false));
            fields.Add(new Fdef("arrayVolumeId", PrimitiveType.Long, 2948942, false, false));
            fields.Add(new Fdef("reqModeFlags", PrimitiveType.Long, 5147558, false, false));
            fields.Add(new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true));
            fields.Add(new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true));
            fields.Add(new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false));
            fields.Add(new Fdef("snapSortOrder", PrimitiveType.Enum, 13879206, false, true));
            fields.Add(new Fdef("endTime", PrimitiveType.Long, 3369544, false, false));
            fields.Add(new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false));
            // From here on the entries are the nine message-typed fields, starting with
            // subclientFilter, whose property is declared first.
            fields.Add(new Fdef("subclientFilter", PrimitiveType.Message, 15058275, false, false));
            fields.Add(new Fdef("arrayFilter", PrimitiveType.Message, 6767409, false, false));
            fields.Add(new Fdef("copyFilter", PrimitiveType.Message, 14039885, false, false));
            fields.Add(new Fdef("localeId", PrimitiveType.Message, 4974869, false, false));
            fields.Add(new Fdef("reportPaging", PrimitiveType.Message, 13083104, false, false));
            fields.Add(new Fdef("hostFilter", PrimitiveType.Message, 6934336, false, false));
            // The only entry with the fourth argument true, matching getFieldDef for id 1090555.
            fields.Add(new Fdef("filters", PrimitiveType.Message, 1090555, true, false));
            fields.Add(new Fdef("userId", PrimitiveType.Message, 2829894, false, false));
            fields.Add(new Fdef("config", PrimitiveType.Message, 4162370, false, false));
            // Holds 27 entries, one for each id in getNameToFieldId.
            return fields;
        }
        /// <summary>
        /// Returns the attribute instance for the specified field.
        /// attributeName          Id
        /// XmlAttribute,         36
        /// XmlElement,           37
        /// XmlArray,             38
        /// IMWSDataContract,     39
        /// IMWSDataMember,       40
        /// List,                 25
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects that repeat the property declarations. Scalar and enum
            // fields answer XmlAttribute, message fields answer XmlElement with Form Unqualified,
            // and every known field answers IMWSDataMember. Any other combination returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            // Asking pageSize for XmlElement falls past this switch to return
                            // null, because it is declared as an XML attribute.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        // Once the id has matched, an unsupported attribute kind returns null
                        // here; no other id is compared.
                        return null;
                    }
                    if (fieldId == 8215350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14230960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            // The form must stay Unqualified to match the XmlElementAttribute on
                            // the config property. Otherwise the attributes handed out would
                            // differ from the declared ones.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 140571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2948942)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15107732)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13083104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13835884)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15058275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14039885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            // The explicit element name "filters" repeats the property
                            // declaration. filters is the only field for which the List kind below
                            // returns an attribute.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("WebReportMsg.ReportFilters");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8285835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10880176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6934336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13879206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5578847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13790337)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5147558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6767409)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids that match no case, or that end in a matching digit but equal no
            // listed id.
            return null;
        }

        /// <summary>
        /// Returns attribute instance at class level. 
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three class-level attribute kinds and builds a new object on each call.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Must stay identical to the XmlRoot declared on the class: same root name, empty
                // namespace and IsNullable false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportReq") { Namespace = "", IsNullable = false };
            }
            // Every other attribute kind returns null at class level.
            return null;
        }
    }
}
