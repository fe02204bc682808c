/*
 * Declares a serializable request message made of optional parameters, each stored in a private
 * field and paired with a public flag that records whether a value was ever assigned. Values reach
 * the object in two ways: through the plain properties that XmlSerializer and
 * DataContractSerializer use, and through the CSMessageBase overrides that work by numeric field
 * id. getNameToFieldId turns a field name into its id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then branch on the id's last digit (fieldId % 10)
 * before comparing the full id. A field only round-trips if its name, id and type code agree in
 * every one of these tables and in getAllFields.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to this attribute must be copied there. Because
    /// DataContractAttribute is also present, DataContractSerializer writes only the [DataMember]
    /// properties. It ignores the public ...FieldSpecified fields and the is...Set properties,
    /// which carry no such mark.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CommCellGrowthRequest : CSMessageBase
    {

        /// <summary>
        /// Starts as true while includeLicenseFieldSpecified starts as false. On a new instance,
        /// getFieldValue(12499577) therefore returns true but reports the field as unset.
        /// includeAllEntities, includeJobType, includeData and includeConfiguration follow the same
        /// pattern. DataContractSerializer builds objects without running field initializers, so
        /// after deserializing input that omits this attribute the value is false, not true.
        /// </summary>
        private bool includeLicenseField = true;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool includeLicense
        {
            get { return this.includeLicenseField; }
            // Every assignment sets the flag, even when it stores the value the field already held
            // or the type's default. Within this class nothing clears a flag again. The only way
            // back to "unset" is to write false into the public flag field directly.
            set
            {
                this.includeLicenseField = value;
                this.includeLicenseFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain public field rather than a property, so any caller can reset it to make the
        /// value count as unassigned again. getFieldValue returns this flag as its result. The
        /// value is returned through the ref parameter whether or not the flag is set.
        /// </summary>
        public bool includeLicenseFieldSpecified = false;
        /// <summary>
        /// The empty setter keeps this a read/write property. That is what XmlSerializer needs in
        /// order to include a public property, but any value written to it is thrown away, so it
        /// always mirrors includeLicenseFieldSpecified. The same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isincludeLicenseSet
        {
            get { return includeLicenseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No initializer, so the value is 0 until assigned. Its id 10837357 ends in 7, so each
        /// id-based method looks for it under case 7. setFieldValue unboxes the incoming object
        /// straight to long, which means the caller must pass a boxed long; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private long drillEndTimeField;
        public bool drillEndTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long drillEndTime
        {
            get { return this.drillEndTimeField; }
            set
            {
                this.drillEndTimeField = value;
                this.drillEndTimeFieldSpecified = true;
            }
        }
        public bool isdrillEndTimeSet
        {
            get { return drillEndTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3790640 ends in 0, which puts it in the first case of each id-based switch.
        /// getFieldDef and getAllFields describe it with type code 3, the same code used for every
        /// other long property in this class, such as the time fields.
        /// </summary>
        private long pageSizeField;
        public bool pageSizeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long pageSize
        {
            get { return this.pageSizeField; }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as an XML element rather than an attribute, so XmlSerializer writes the nested
        /// object as a child element with an unqualified name. Its id 10259733 falls under case 3.
        /// getFieldDef gives it type code 13, the code shared by the other class-typed members:
        /// localeId, reportPaging, filters and config.
        /// </summary>
        private ReportEntities reportEntitiesField;
        public bool reportEntitiesFieldSpecified = false;
        /// <summary>
        /// Unqualified form means the child element carries no namespace prefix. getFieldAttribute
        /// rebuilds the same setting when asked for the XmlElement attribute of id 10259733.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportEntities reportEntities
        {
            get { return this.reportEntitiesField; }
            set
            {
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }
        public bool isreportEntitiesSet
        {
            get { return reportEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A uint, so setFieldValue(16303026, value) needs a boxed uint. Passing 5 as a boxed int
        /// fails with InvalidCastException, because unboxing requires the exact type. Passing null
        /// throws NullReferenceException. The id ends in 6, so it sits in case 6 of every id-based
        /// switch.
        /// </summary>
        private uint numberOfPeriodsField;
        public bool numberOfPeriodsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint numberOfPeriods
        {
            get { return this.numberOfPeriodsField; }
            set
            {
                this.numberOfPeriodsField = value;
                this.numberOfPeriodsFieldSpecified = true;
            }
        }
        public bool isnumberOfPeriodsSet
        {
            get { return numberOfPeriodsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at EntityType.Configuration while its flag is false, so getFieldValue(13127300)
        /// returns Configuration but reports it unset. getFieldDef gives it type code 17 with a
        /// final argument of true. That pairing holds for every field described with code 17, and
        /// only for those.
        /// </summary>
        private EntityType distributionField = EntityType.Configuration;
        public bool distributionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityType distribution
        {
            get { return this.distributionField; }
            set
            {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }
        public bool isdistributionSet
        {

            get { return distributionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6091538 ends in 8, so it sits in case 8 next to maxPageRows and includeConfiguration.
        /// It starts at 0 until assigned; setFieldValue unboxes to long.
        /// </summary>
        private long jobStartTimeField;
        public bool jobStartTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobStartTime
        {
            get { return this.jobStartTimeField; }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Although its type is ReportTable, it is declared as an XML attribute and described with
        /// type code 17, like the enum-typed fields. Unlike the code-13 members, getFieldValue
        /// applies no null substitution to it. Its id 15294694 falls under case 4.
        /// </summary>
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportTable tableFilter
        {
            get { return this.tableFilterField; }
            set
            {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet
        {
            get { return tableFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at RelTimeFreq.Daily with its flag false. A caller that checks only the returned
        /// value cannot tell "Daily by default" from "Daily requested"; it has to check the flag
        /// returned by getFieldValue or isfrequencySet. The id 13862236 ends in 6.
        /// </summary>
        private RelTimeFreq frequencyField = RelTimeFreq.Daily;
        public bool frequencyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RelTimeFreq frequency
        {
            get { return this.frequencyField; }
            set
            {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool isfrequencySet
        {
            get { return frequencyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares the SortDirection type and the ascending default with jobsSortOrder, but each has
        /// its own storage and flag, so setting one leaves the other unset. The id 1287041 ends in
        /// 1.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        public bool sortDirectionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SortDirection sortDirection
        {
            get { return this.sortDirectionField; }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet
        {
            get { return sortDirectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A uint that starts at 0. It is described with type code 2, as are the other uint fields
        /// numberOfPeriods, numberOfPredictionSteps and treatWeekend. The id 9130840 ends in 0.
        /// </summary>
        private uint reportDataTypeField;
        public bool reportDataTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint reportDataType
        {
            get { return this.reportDataTypeField; }
            set
            {
                this.reportDataTypeField = value;
                this.reportDataTypeFieldSpecified = true;
            }
        }
        public bool isreportDataTypeSet
        {
            get { return reportDataTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts true with its flag false, so an untouched instance reports true as unset. Id
        /// 15290042 ends in 2, which puts it in case 2 with dataDrillBy, drillBy, sortColumn and
        /// timeFrameType.
        /// </summary>
        private bool includeAllEntitiesField = true;
        public bool includeAllEntitiesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool includeAllEntities
        {
            get { return this.includeAllEntitiesField; }
            set
            {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }
        public bool isincludeAllEntitiesSet
        {
            get { return includeAllEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another bool that starts true but unset. Its id 1683151 ends in 1. getFieldDef describes
        /// it with type code 11, as it does every bool field in this class.
        /// </summary>
        private bool includeJobTypeField = true;
        public bool includeJobTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool includeJobType
        {
            get { return this.includeJobTypeField; }
            set
            {
                this.includeJobTypeField = value;
                this.includeJobTypeFieldSpecified = true;
            }
        }
        public bool isincludeJobTypeSet
        {
            get { return includeJobTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int that starts at 0. setFieldValue(10880176, v) needs a boxed int, so a boxed long
        /// such as 2L throws InvalidCastException. The id ends in 6, and the field is described
        /// with type code 1, as are the other int fields.
        /// </summary>
        private int pageNoField;
        public bool pageNoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int pageNo
        {
            get { return this.pageNoField; }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        public bool ispageNoSet
        {
            get { return pageNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only numeric field with a non-zero starting value. Worked example: on a new
        /// instance, getFieldValue(6020748, ref v) computes 6020748 % 10 = 8, enters case 8,
        /// matches the id, sets v to 1000 and returns false because maxPageRowsFieldSpecified is
        /// still false. After maxPageRows = 500 the same call returns 500 and true.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int maxPageRows
        {
            get { return this.maxPageRowsField; }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        public bool ismaxPageRowsSet
        {
            get { return maxPageRowsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15335230 ends in 0 and lives in case 0. It starts at 0 until set and is described
        /// with the long type code 3.
        /// </summary>
        private long dataEndTimeField;
        public bool dataEndTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long dataEndTime
        {
            get { return this.dataEndTimeField; }
            set
            {
                this.dataEndTimeField = value;
                this.dataEndTimeFieldSpecified = true;
            }
        }
        public bool isdataEndTimeSet
        {
            get { return dataEndTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1411663 ends in 3, so only reportEntities shares its case. In setFieldValue it is the
        /// last test in that case, so an unmatched id ending in 3 falls through to the closing
        /// break and changes nothing.
        /// </summary>
        private long startTimeField;
        public bool startTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long startTime
        {
            get { return this.startTimeField; }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }

        private LocaleEntity localeIdField;
        public bool localeIdFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LocaleEntity localeId
        {
            get { return this.localeIdField; }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The explicit false equals the bool default, so this field behaves the same whether or
        /// not DataContractSerializer skips initializers. Its id 4114849 ends in 9.
        /// </summary>
        private bool detailsOnlyRequestField = false;
        public bool detailsOnlyRequestFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool detailsOnlyRequest
        {
            get { return this.detailsOnlyRequestField; }
            set
            {
                this.detailsOnlyRequestField = value;
                this.detailsOnlyRequestFieldSpecified = true;
            }
        }
        public bool isdetailsOnlyRequestSet
        {
            get { return detailsOnlyRequestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of four GrowthPredictionType fields, with dataDrillBy, drillBy, jobDrillBy and
        /// configurationDrillBy, each kept and flagged separately. Their ids land in different
        /// buckets: 2657032 and 7468562 in case 2, 13482044 in case 4, 15905685 in case 5.
        /// </summary>
        private GrowthPredictionType dataDrillByField;
        public bool dataDrillByFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GrowthPredictionType dataDrillBy
        {
            get { return this.dataDrillByField; }
            set
            {
                this.dataDrillByField = value;
                this.dataDrillByFieldSpecified = true;
            }
        }
        public bool isdataDrillBySet
        {
            get { return dataDrillByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at the default value of GrowthPredictionType until assigned. Its id 7468562
        /// shares case 2 with dataDrillBy, so both ids must keep their distinct full values for the
        /// inner comparisons to tell them apart.
        /// </summary>
        private GrowthPredictionType drillByField;
        public bool drillByFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GrowthPredictionType drillBy
        {
            get { return this.drillByField; }
            set
            {
                this.drillByField = value;
                this.drillByFieldSpecified = true;
            }
        }
        public bool isdrillBySet
        {
            get { return drillByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14108724 ends in 4. Case 4 holds eight fields, more than any other bucket, so a
        /// lookup in that bucket runs through the longest chain of comparisons.
        /// </summary>
        private long drillStartTimeField;
        public bool drillStartTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long drillStartTime
        {
            get { return this.drillStartTimeField; }
            set
            {
                this.drillStartTimeField = value;
                this.drillStartTimeFieldSpecified = true;
            }
        }
        public bool isdrillStartTimeSet
        {
            get { return drillStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed and written as a child element. getFieldValue(13083104) returns a new
        /// ReportPagingNode and false while this is null, even when the flag has already been set
        /// by assigning null.
        /// </summary>
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportPagingNode reportPaging
        {
            get { return this.reportPagingField; }
            set
            {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        public bool isreportPagingSet
        {
            get { return reportPagingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a JobSortOrder value and is serialized as an XML attribute. setFieldValue unboxes
        /// to JobSortOrder, so the boxed value must be exactly that type; a boxed int holding the
        /// same number fails. Id 15740631 ends in 1.
        /// </summary>
        private JobSortOrder detailsSortColumnNoField;
        public bool detailsSortColumnNoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public JobSortOrder detailsSortColumnNo
        {
            get { return this.detailsSortColumnNoField; }
            set
            {
                this.detailsSortColumnNoField = value;
                this.detailsSortColumnNoFieldSpecified = true;
            }
        }
        public bool isdetailsSortColumnNoSet
        {
            get { return detailsSortColumnNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15905685 ends in 5 and sits before filters, treatWeekend and pagingOn in that case.
        /// It is described with type code 17 and a final argument of true.
        /// </summary>
        private GrowthPredictionType jobDrillByField;
        public bool jobDrillByFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GrowthPredictionType jobDrillBy
        {
            get { return this.jobDrillByField; }
            set
            {
                this.jobDrillByField = value;
                this.jobDrillByFieldSpecified = true;
            }
        }
        public bool isjobDrillBySet
        {
            get { return jobDrillByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14230960 ends in 0. It starts at the default of ReportNodeType until assigned.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportNodeType reportNodeType
        {
            get { return this.reportNodeTypeField; }
            set
            {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet
        {
            get { return reportNodeTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only collection field, and the only one whose Fdef has its fourth argument set to
        /// true. It starts null, not as an empty list. getElementInstance(1090555) returns a new
        /// ReportFilters, the only non-null answer that method gives.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        public bool filtersFieldSpecified = false;
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// filters element, with no wrapping container element. An empty list therefore produces no
        /// filters elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get { return this.filtersField; }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int that starts at 0. Its id 1095484 ends in 4 and it is described with type code 1.
        /// </summary>
        private int pathDrillIndexField;
        public bool pathDrillIndexFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int pathDrillIndex
        {
            get { return this.pathDrillIndexField; }
            set
            {
                this.pathDrillIndexField = value;
                this.pathDrillIndexFieldSpecified = true;
            }
        }
        public bool ispathDrillIndexSet
        {
            get { return pathDrillIndexFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts true but unset. Id 6235250 ends in 0, so it shares case 0 with pageSize, config
        /// and others.
        /// </summary>
        private bool includeDataField = true;
        public bool includeDataFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool includeData
        {
            get { return this.includeDataField; }
            set
            {
                this.includeDataField = value;
                this.includeDataFieldSpecified = true;
            }
        }
        public bool isincludeDataSet
        {
            get { return includeDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts true but unset. Id 6168878 ends in 8, the last test in case 8 of getFieldValue
        /// and setFieldValue.
        /// </summary>
        private bool includeConfigurationField = true;
        public bool includeConfigurationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool includeConfiguration
        {
            get { return this.includeConfigurationField; }
            set
            {
                this.includeConfigurationField = value;
                this.includeConfigurationFieldSpecified = true;
            }
        }
        public bool isincludeConfigurationSet
        {
            get { return includeConfigurationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9005561 ends in 1 and is the last field checked in case 1. It starts at 0 until
        /// assigned.
        /// </summary>
        private long configurationStartTimeField;
        public bool configurationStartTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long configurationStartTime
        {
            get { return this.configurationStartTimeField; }
            set
            {
                this.configurationStartTimeField = value;
                this.configurationStartTimeFieldSpecified = true;
            }
        }
        public bool isconfigurationStartTimeSet
        {
            get { return configurationStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only string field, described with type code 9. getFieldValue(6327184) has no null
        /// substitution here and returns null together with the flag. Assigning null through the
        /// property still marks the field as specified.
        /// </summary>
        private string pathDrillTypeField;
        public bool pathDrillTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string pathDrillType
        {
            get { return this.pathDrillTypeField; }
            set
            {
                this.pathDrillTypeField = value;
                this.pathDrillTypeFieldSpecified = true;
            }
        }
        public bool ispathDrillTypeSet
        {
            get { return pathDrillTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A uint that starts at 0, id 9010360 in case 0. A boxed int passed to setFieldValue for
        /// this id throws InvalidCastException.
        /// </summary>
        private uint numberOfPredictionStepsField;
        public bool numberOfPredictionStepsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint numberOfPredictionSteps
        {
            get { return this.numberOfPredictionStepsField; }
            set
            {
                this.numberOfPredictionStepsField = value;
                this.numberOfPredictionStepsFieldSpecified = true;
            }
        }
        public bool isnumberOfPredictionStepsSet
        {
            get { return numberOfPredictionStepsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at SortDirection.ascending with its flag false, independent of sortDirection. Its
        /// id 11221146 ends in 6.
        /// </summary>
        private SortDirection jobsSortOrderField = SortDirection.ascending;
        public bool jobsSortOrderFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SortDirection jobsSortOrder
        {
            get { return this.jobsSortOrderField; }
            set
            {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }
        public bool isjobsSortOrderSet
        {
            get { return jobsSortOrderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13482044 ends in 4. Only its full id tells it apart from drillStartTime, reportPaging
        /// and the other case-4 fields.
        /// </summary>
        private GrowthPredictionType configurationDrillByField;
        public bool configurationDrillByFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GrowthPredictionType configurationDrillBy
        {
            get { return this.configurationDrillByField; }
            set
            {
                this.configurationDrillByField = value;
                this.configurationDrillByFieldSpecified = true;
            }
        }
        public bool isconfigurationDrillBySet
        {
            get { return configurationDrillByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a SortColumn value and is serialized as an attribute. It is described with type
        /// code 17. Id 15107732 ends in 2.
        /// </summary>
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SortColumn sortColumn
        {
            get { return this.sortColumnField; }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet
        {
            get { return sortColumnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A uint that starts at 0, with id 10459885 in case 5. It is stored as given: the setter
        /// does no range check, so any uint value is kept.
        /// </summary>
        private uint treatWeekendField;
        public bool treatWeekendFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint treatWeekend
        {
            get { return this.treatWeekendField; }
            set
            {
                this.treatWeekendField = value;
                this.treatWeekendFieldSpecified = true;
            }
        }
        public bool istreatWeekendSet
        {
            get { return treatWeekendFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int with an explicit 0 start, the same as the default. Id 8285835 ends in 5 and is
        /// the last test in case 5 of setFieldValue.
        /// </summary>
        private int pagingOnField = 0;
        public bool pagingOnFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int pagingOn
        {
            get { return this.pagingOnField; }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet
        {
            get { return pagingOnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3369544 ends in 4. It starts at 0 until assigned and is described with the long type
        /// code 3.
        /// </summary>
        private long endTimeField;
        public bool endTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long endTime
        {
            get { return this.endTimeField; }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet
        {
            get { return endTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed child element with id 4162370 in case 0. While it is null, getFieldValue
        /// substitutes a new ReportsCSConfigResp and returns false.
        /// </summary>
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportsCSConfigResp config
        {
            get { return this.configField; }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet
        {
            get { return configFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No initializer, so it starts false. Its flag decides whether false was requested or
        /// simply never set. Id 15666386 ends in 6.
        /// </summary>
        private bool includeCurrentPeriodField;
        public bool includeCurrentPeriodFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool includeCurrentPeriod
        {
            get { return this.includeCurrentPeriodField; }
            set
            {
                this.includeCurrentPeriodField = value;
                this.includeCurrentPeriodFieldSpecified = true;
            }
        }
        public bool isincludeCurrentPeriodSet
        {
            get { return includeCurrentPeriodFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9383026 ends in 6 and is the last check in case 6. It starts at 0.
        /// </summary>
        private long configurationEndTimeField;
        public bool configurationEndTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long configurationEndTime
        {
            get { return this.configurationEndTimeField; }
            set
            {
                this.configurationEndTimeField = value;
                this.configurationEndTimeFieldSpecified = true;
            }
        }
        public bool isconfigurationEndTimeSet
        {
            get { return configurationEndTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Explicitly starts at 0, the same as the default. Id 13835884 ends in 4 and is the last
        /// test in case 4.
        /// </summary>
        private long lastUpdateTimeField = 0;
        public bool lastUpdateTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long lastUpdateTime
        {
            get { return this.lastUpdateTimeField; }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet
        {
            get { return lastUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at TimeFrameType.Relative with its flag false. When DataContractSerializer omits
        /// this member, the value comes back as the enum's default rather than Relative, because
        /// field initializers are skipped.
        /// </summary>
        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
        public bool timeFrameTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TimeFrameType timeFrameType
        {
            get { return this.timeFrameTypeField; }
            set
            {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }
        public bool istimeFrameTypeSet
        {
            get { return timeFrameTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11806667 ends in 7 and is the last check in case 7. It starts at 0.
        /// </summary>
        private long jobEndTimeField;
        public bool jobEndTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobEndTime
        {
            get { return this.jobEndTimeField; }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        public bool isjobEndTimeSet
        {
            get { return jobEndTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8042949 ends in 9 and is the last check in case 9. It starts at 0 until assigned.
        /// </summary>
        private long dataStartTimeField;
        public bool dataStartTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long dataStartTime
        {
            get { return this.dataStartTimeField; }
            set
            {
                this.dataStartTimeField = value;
                this.dataStartTimeFieldSpecified = true;
            }
        }
        public bool isdataStartTimeSet
        {
            get { return dataStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call. The name and namespace are string literals, so they do
        /// not follow a rename of the class or namespace. The numeric third argument is passed
        /// through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
               return new XmlManagedMsg.Cdef("CommCellGrowthRequest", "WebReportDataContract", 1942239930);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its ...FieldSpecified flag.
        /// The caller therefore always gets a value and separately learns whether it was assigned.
        /// An id that matches nothing returns false and leaves the caller's fieldValue untouched,
        /// because it is passed by ref and never written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit so that each lookup compares against only a
            // few ids. In C# the remainder of a negative number is zero or negative, so an id such
            // as -7 gives -7, matches no case and drops to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Worked example: getFieldValue(3790640, ref v) computes 3790640 % 10 = 0,
                    // enters this case and matches on the first test. v receives pageSize boxed as
                    // a long, and pageSizeFieldSpecified is returned.
                    if (fieldId == 3790640) // pageSize
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 13127300) // distribution
                    {
                        fieldValue = this.distribution;
                        return this.distributionFieldSpecified;
                    }
                    if (fieldId == 9130840) // reportDataType
                    {
                        fieldValue = this.reportDataType;
                        return this.reportDataTypeFieldSpecified;
                    }
                    if (fieldId == 15335230) // dataEndTime
                    {
                        fieldValue = this.dataEndTime;
                        return this.dataEndTimeFieldSpecified;
                    }
                    if (fieldId == 14230960) // reportNodeType
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 6235250) // includeData
                    {
                        fieldValue = this.includeData;
                        return this.includeDataFieldSpecified;
                    }
                    if (fieldId == 9010360) // numberOfPredictionSteps
                    {
                        fieldValue = this.numberOfPredictionSteps;
                        return this.numberOfPredictionStepsFieldSpecified;
                    }
                    // The null check comes before the flag is read. A config explicitly set to
                    // null has its flag true, yet this branch still returns false along with a
                    // new, empty ReportsCSConfigResp.
                    if (fieldId == 4162370) // config
                    {
                        if (this.config == null)
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // Reached when an id ends in 0 but matches none of these. Id 0, which
                    // getNameToFieldId returns for unknown names, lands here and ends at the final
                    // return false.
                    break;
                }
                case 1:
                {
                    if (fieldId == 1287041) // sortDirection
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if (fieldId == 1683151) // includeJobType
                    {
                        fieldValue = this.includeJobType;
                        return this.includeJobTypeFieldSpecified;
                    }
                    if (fieldId == 15740631) // detailsSortColumnNo
                    {
                        fieldValue = this.detailsSortColumnNo;
                        return this.detailsSortColumnNoFieldSpecified;
                    }
                    if (fieldId == 9005561) // configurationStartTime
                    {
                        fieldValue = this.configurationStartTime;
                        return this.configurationStartTimeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15290042) // includeAllEntities
                    {
                        fieldValue = this.includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;
                    }
                    if (fieldId == 2657032) // dataDrillBy
                    {
                        fieldValue = this.dataDrillBy;
                        return this.dataDrillByFieldSpecified;
                    }
                    if (fieldId == 7468562) // drillBy
                    {
                        fieldValue = this.drillBy;
                        return this.drillByFieldSpecified;
                    }
                    if (fieldId == 15107732) // sortColumn
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    if (fieldId == 8770042) // timeFrameType
                    {
                        fieldValue = this.timeFrameType;
                        return this.timeFrameTypeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10259733) // reportEntities
                    {
                        if (this.reportEntities == null)
                        {
                            fieldValue = new ReportEntities();
                            return false;
                        }
                        fieldValue = this.reportEntities;
                        return this.reportEntitiesFieldSpecified;
                    }
                    if (fieldId == 1411663) // startTime
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15294694) // tableFilter
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if (fieldId == 14108724) // drillStartTime
                    {
                        fieldValue = this.drillStartTime;
                        return this.drillStartTimeFieldSpecified;
                    }
                    if (fieldId == 13083104) // reportPaging
                    {
                        if (this.reportPaging == null)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if (fieldId == 1095484) // pathDrillIndex
                    {
                        fieldValue = this.pathDrillIndex;
                        return this.pathDrillIndexFieldSpecified;
                    }
                    if (fieldId == 6327184) // pathDrillType
                    {
                        fieldValue = this.pathDrillType;
                        return this.pathDrillTypeFieldSpecified;
                    }
                    if (fieldId == 13482044) // configurationDrillBy
                    {
                        fieldValue = this.configurationDrillBy;
                        return this.configurationDrillByFieldSpecified;
                    }
                    if (fieldId == 3369544) // endTime
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 13835884) // lastUpdateTime
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15905685) // jobDrillBy
                    {
                        fieldValue = this.jobDrillBy;
                        return this.jobDrillByFieldSpecified;
                    }
                    // A null list comes back as a new, empty List<ReportFilters> with false.
                    // Adding items to that list does not attach them to this message; a caller has
                    // to call setFieldValue or the filters setter to keep them.
                    if (fieldId == 1090555) // filters
                    {
                        if (this.filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if (fieldId == 10459885) // treatWeekend
                    {
                        fieldValue = this.treatWeekend;
                        return this.treatWeekendFieldSpecified;
                    }
                    if (fieldId == 8285835) // pagingOn
                    {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 16303026) // numberOfPeriods
                    {
                        fieldValue = this.numberOfPeriods;
                        return this.numberOfPeriodsFieldSpecified;
                    }
                    if (fieldId == 13862236) // frequency
                    {
                        fieldValue = this.frequency;
                        return this.frequencyFieldSpecified;
                    }
                    if (fieldId == 10880176) // pageNo
                    {
                        fieldValue = this.pageNo;
                        return this.pageNoFieldSpecified;
                    }
                    if (fieldId == 11221146) // jobsSortOrder
                    {
                        fieldValue = this.jobsSortOrder;
                        return this.jobsSortOrderFieldSpecified;
                    }
                    if (fieldId == 15666386) // includeCurrentPeriod
                    {
                        fieldValue = this.includeCurrentPeriod;
                        return this.includeCurrentPeriodFieldSpecified;
                    }
                    if (fieldId == 9383026) // configurationEndTime
                    {
                        fieldValue = this.configurationEndTime;
                        return this.configurationEndTimeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12499577) // includeLicense
                    {
                        fieldValue = this.includeLicense;
                        return this.includeLicenseFieldSpecified;
                    }
                    if (fieldId == 10837357) // drillEndTime
                    {
                        fieldValue = this.drillEndTime;
                        return this.drillEndTimeFieldSpecified;
                    }
                    if (fieldId == 11806667) // jobEndTime
                    {
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6091538) // jobStartTime
                    {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if (fieldId == 6020748) // maxPageRows
                    {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if (fieldId == 6168878) // includeConfiguration
                    {
                        fieldValue = this.includeConfiguration;
                        return this.includeConfigurationFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 4974869) // localeId
                    {
                        if (this.localeId == null)
                        {
                            fieldValue = new LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    if (fieldId == 4114849) // detailsOnlyRequest
                    {
                        fieldValue = this.detailsOnlyRequest;
                        return this.detailsOnlyRequestFieldSpecified;
                    }
                    if (fieldId == 8042949) // dataStartTime
                    {
                        fieldValue = this.dataStartTime;
                        return this.dataStartTimeFieldSpecified;
                    }
                    break;
                }
            }

            // Only ids that match no branch reach here, so false has two meanings: "unknown id"
            // and "known but unset". Tell them apart with getFieldDef, which returns null for
            // unknown ids.
            return false;
        }

        /// <summary>
        /// Writes go through the public property setters, so each successful call also marks the
        /// field as specified. Each cast unboxes or casts fieldValue to the field's exact type. An
        /// id that matches nothing changes nothing and reports no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id moved to a different case
            // here but not there would be readable and not writable, or the other way round.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3790640) // pageSize
                    {
                        // An unboxing cast. fieldValue must be a boxed long: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.pageSize = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 13127300) // distribution
                    {
                        this.distribution = (EntityType) fieldValue;
                        break;
                    }
                    if (fieldId == 9130840) // reportDataType
                    {
                        this.reportDataType = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 15335230) // dataEndTime
                    {
                        this.dataEndTime = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 14230960) // reportNodeType
                    {
                        this.reportNodeType = (ReportNodeType) fieldValue;
                        break;
                    }
                    if (fieldId == 6235250) // includeData
                    {
                        this.includeData = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 9010360) // numberOfPredictionSteps
                    {
                        this.numberOfPredictionSteps = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 4162370) // config
                    {
                        // A reference cast, so null is accepted: it stores null and sets
                        // configFieldSpecified to true. An object of another type throws
                        // InvalidCastException.
                        this.config = (ReportsCSConfigResp) fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 1287041) // sortDirection
                    {
                        this.sortDirection = (SortDirection) fieldValue;
                        break;
                    }
                    if (fieldId == 1683151) // includeJobType
                    {
                        this.includeJobType = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 15740631) // detailsSortColumnNo
                    {
                        this.detailsSortColumnNo = (JobSortOrder) fieldValue;
                        break;
                    }
                    if (fieldId == 9005561) // configurationStartTime
                    {
                        this.configurationStartTime = (long) fieldValue;
                        break;
                    }
                    // Ids ending in 1 that are not listed leave every field and flag as they were.
                    break;
                }
                case 2:
                {
                    if (fieldId == 15290042) // includeAllEntities
                    {
                        this.includeAllEntities = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 2657032) // dataDrillBy
                    {
                        this.dataDrillBy = (GrowthPredictionType) fieldValue;
                        break;
                    }
                    if (fieldId == 7468562) // drillBy
                    {
                        this.drillBy = (GrowthPredictionType) fieldValue;
                        break;
                    }
                    if (fieldId == 15107732) // sortColumn
                    {
                        this.sortColumn = (SortColumn) fieldValue;
                        break;
                    }
                    if (fieldId == 8770042) // timeFrameType
                    {
                        this.timeFrameType = (TimeFrameType) fieldValue;
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10259733) // reportEntities
                    {
                        // Stores the caller's object by reference. Later changes the caller makes
                        // to that ReportEntities show up in this message.
                        this.reportEntities = (ReportEntities) fieldValue;
                        break;
                    }
                    if (fieldId == 1411663) // startTime
                    {
                        this.startTime = (long) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15294694) // tableFilter
                    {
                        this.tableFilter = (ReportTable) fieldValue;
                        break;
                    }
                    if (fieldId == 14108724) // drillStartTime
                    {
                        this.drillStartTime = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 13083104) // reportPaging
                    {
                        this.reportPaging = (ReportPagingNode) fieldValue;
                        break;
                    }
                    if (fieldId == 1095484) // pathDrillIndex
                    {
                        this.pathDrillIndex = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 6327184) // pathDrillType
                    {
                        // A string cast: null is stored as null with the flag set, while any
                        // non-string object throws InvalidCastException.
                        this.pathDrillType = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 13482044) // configurationDrillBy
                    {
                        this.configurationDrillBy = (GrowthPredictionType) fieldValue;
                        break;
                    }
                    if (fieldId == 3369544) // endTime
                    {
                        this.endTime = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 13835884) // lastUpdateTime
                    {
                        this.lastUpdateTime = (long) fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15905685) // jobDrillBy
                    {
                        this.jobDrillBy = (GrowthPredictionType) fieldValue;
                        break;
                    }
                    if (fieldId == 1090555) // filters
                    {
                        // The cast does not copy the list. This message and the caller share one
                        // List, so items the caller adds later appear in this message's filters.
                        this.filters = (System.Collections.Generic.List<ReportFilters>) fieldValue;
                        break;
                    }
                    if (fieldId == 10459885) // treatWeekend
                    {
                        this.treatWeekend = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 8285835) // pagingOn
                    {
                        // fieldValue must be a boxed int here. The value is stored as given, with
                        // no check.
                        this.pagingOn = (int) fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 16303026) // numberOfPeriods
                    {
                        this.numberOfPeriods = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 13862236) // frequency
                    {
                        this.frequency = (RelTimeFreq) fieldValue;
                        break;
                    }
                    if (fieldId == 10880176) // pageNo
                    {
                        this.pageNo = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 11221146) // jobsSortOrder
                    {
                        this.jobsSortOrder = (SortDirection) fieldValue;
                        break;
                    }
                    if (fieldId == 15666386) // includeCurrentPeriod
                    {
                        this.includeCurrentPeriod = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 9383026) // configurationEndTime
                    {
                        this.configurationEndTime = (long) fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 12499577) // includeLicense
                    {
                        this.includeLicense = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 10837357) // drillEndTime
                    {
                        this.drillEndTime = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 11806667) // jobEndTime
                    {
                        this.jobEndTime = (long) fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6091538) // jobStartTime
                    {
                        this.jobStartTime = (long) fieldValue;
                        break;
                    }
                    if (fieldId == 6020748) // maxPageRows
                    {
                        // Stores any int, including 0 or a negative number, since neither the
                        // setter nor this branch checks the range. It also replaces the starting
                        // value of 1000 and sets the flag.
                        this.maxPageRows = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 6168878) // includeConfiguration
                    {
                        this.includeConfiguration = (bool) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 4974869) // localeId
                    {
                        // A reference cast: null is accepted and marks localeId as specified,
                        // after which getFieldValue still reports false for it because its value
                        // is null.
                        this.localeId = (LocaleEntity) fieldValue;
                        break;
                    }
                    if (fieldId == 4114849) // detailsOnlyRequest
                    {
                        this.detailsOnlyRequest = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 8042949) // dataStartTime
                    {
                        // An id ending in 9 that is not among these three leaves the object
                        // unchanged.
                        this.dataStartTime = (long) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list field, so a caller can fill it in and add it to
        /// that list. filters is the only list field, so every other id, including the other
        /// class-typed ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only case 5 exists because the filters id 1090555 ends in 5. Any other last digit
            // goes straight to return null.
            switch (fieldId%10)
            {
                case 5:
                {
                    if (fieldId == 1090555) // filters
                    {
                        return new ReportFilters();
                    }
                    break;
                }
            }

            // Also reached for ids ending in 5 other than filters, such as jobDrillBy 15905685.
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match. For example,
        /// "pageSize" gives 3790640 while "PageSize" gives 0. A null name matches no case and also
        /// gives 0 without throwing. The returned id is what the other id-based methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                // The names are listed in property declaration order. Each id here must be the
                // same number used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
                // getFieldAttribute.
                case "includeLicense":
                    return 12499577;
                case "drillEndTime":
                    return 10837357;
                case "pageSize":
                    return 3790640;
                case "reportEntities":
                    return 10259733;
                case "numberOfPeriods":
                    return 16303026;
                case "distribution":
                    return 13127300;
                case "jobStartTime":
                    return 6091538;
                case "tableFilter":
                    return 15294694;
                case "frequency":
                    return 13862236;
                case "sortDirection":
                    return 1287041;
                case "reportDataType":
                    return 9130840;
                case "includeAllEntities":
                    return 15290042;
                case "includeJobType":
                    return 1683151;
                case "pageNo":
                    return 10880176;
                case "maxPageRows":
                    return 6020748;
                case "dataEndTime":
                    return 15335230;
                case "startTime":
                    return 1411663;
                case "localeId":
                    return 4974869;
                case "detailsOnlyRequest":
                    return 4114849;
                case "dataDrillBy":
                    return 2657032;
                case "drillBy":
                    return 7468562;
                case "drillStartTime":
                    return 14108724;
                case "reportPaging":
                    return 13083104;
                case "detailsSortColumnNo":
                    return 15740631;
                case "jobDrillBy":
                    return 15905685;
                case "reportNodeType":
                    return 14230960;
                case "filters":
                    return 1090555;
                case "pathDrillIndex":
                    return 1095484;
                case "includeData":
                    return 6235250;
                case "includeConfiguration":
                    return 6168878;
                case "configurationStartTime":
                    return 9005561;
                case "pathDrillType":
                    return 6327184;
                case "numberOfPredictionSteps":
                    return 9010360;
                case "jobsSortOrder":
                    return 11221146;
                case "configurationDrillBy":
                    return 13482044;
                case "sortColumn":
                    return 15107732;
                case "treatWeekend":
                    return 10459885;
                case "pagingOn":
                    return 8285835;
                case "endTime":
                    return 3369544;
                case "config":
                    return 4162370;
                case "includeCurrentPeriod":
                    return 15666386;
                case "configurationEndTime":
                    return 9383026;
                case "lastUpdateTime":
                    return 13835884;
                case "timeFrameType":
                    return 8770042;
                case "jobEndTime":
                    return 11806667;
                case "dataStartTime":
                    return 8042949;
            }

            // 0 means "no such field". Passed on to getFieldValue it lands in case 0, matches
            // nothing and returns false; getFieldDef returns null for it.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef built from the name, a type code, the id and two flags for a single
        /// field. The fourth argument is true only for filters. The fifth is true exactly when the
        /// type code is 17. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as the value accessors, so an id added elsewhere also needs
            // an entry in the matching case here.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 3790640)
                         return new XmlManagedMsg.Fdef("pageSize", (XmlManagedMsg.PrimitiveType) 3, 3790640, false, false);
                    if (fieldId == 13127300)
                         return new XmlManagedMsg.Fdef("distribution", (XmlManagedMsg.PrimitiveType) 17, 13127300, false, true);
                    if (fieldId == 9130840)
                         return new XmlManagedMsg.Fdef("reportDataType", (XmlManagedMsg.PrimitiveType) 2, 9130840, false, false);
                    if (fieldId == 15335230)
                         return new XmlManagedMsg.Fdef("dataEndTime", (XmlManagedMsg.PrimitiveType) 3, 15335230, false, false);
                    if (fieldId == 14230960)
                         return new XmlManagedMsg.Fdef("reportNodeType", (XmlManagedMsg.PrimitiveType) 17, 14230960, false, true);
                    if (fieldId == 6235250)
                         return new XmlManagedMsg.Fdef("includeData", (XmlManagedMsg.PrimitiveType) 11, 6235250, false, false);
                    if (fieldId == 9010360)
                         return new XmlManagedMsg.Fdef("numberOfPredictionSteps", (XmlManagedMsg.PrimitiveType) 2, 9010360, false, false);
                    // Type code 13 is used for each class-typed member: config, reportEntities,
                    // reportPaging, localeId and filters.
                    if (fieldId == 4162370)
                         return new XmlManagedMsg.Fdef("config", (XmlManagedMsg.PrimitiveType) 13, 4162370, false, false);
                    break;
                }

                case 1:
                {
                    if (fieldId == 1287041)
                         return new XmlManagedMsg.Fdef("sortDirection", (XmlManagedMsg.PrimitiveType) 17, 1287041, false, true);
                    if (fieldId == 1683151)
                         return new XmlManagedMsg.Fdef("includeJobType", (XmlManagedMsg.PrimitiveType) 11, 1683151, false, false);
                    if (fieldId == 15740631)
                         return new XmlManagedMsg.Fdef("detailsSortColumnNo", (XmlManagedMsg.PrimitiveType) 17, 15740631, false, true);
                    if (fieldId == 9005561)
                         return new XmlManagedMsg.Fdef("configurationStartTime", (XmlManagedMsg.PrimitiveType) 3, 9005561, false, false);
                    break;
                }

                case 2:
                {
                    if (fieldId == 15290042)
                         return new XmlManagedMsg.Fdef("includeAllEntities", (XmlManagedMsg.PrimitiveType) 11, 15290042, false, false);
                    if (fieldId == 2657032)
                         return new XmlManagedMsg.Fdef("dataDrillBy", (XmlManagedMsg.PrimitiveType) 17, 2657032, false, true);
                    if (fieldId == 7468562)
                         return new XmlManagedMsg.Fdef("drillBy", (XmlManagedMsg.PrimitiveType) 17, 7468562, false, true);
                    if (fieldId == 15107732)
                         return new XmlManagedMsg.Fdef("sortColumn", (XmlManagedMsg.PrimitiveType) 17, 15107732, false, true);
                    if (fieldId == 8770042)
                         return new XmlManagedMsg.Fdef("timeFrameType", (XmlManagedMsg.PrimitiveType) 17, 8770042, false, true);
                    break;
                }

                case 3:
                {
                    if (fieldId == 10259733)
                         return new XmlManagedMsg.Fdef("reportEntities", (XmlManagedMsg.PrimitiveType) 13, 10259733, false, false);
                    if (fieldId == 1411663)
                         return new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType) 3, 1411663, false, false);
                    break;
                }

                case 4:
                {
                    if (fieldId == 15294694)
                         return new XmlManagedMsg.Fdef("tableFilter", (XmlManagedMsg.PrimitiveType) 17, 15294694, false, true);
                    if (fieldId == 14108724)
                         return new XmlManagedMsg.Fdef("drillStartTime", (XmlManagedMsg.PrimitiveType) 3, 14108724, false, false);
                    if (fieldId == 13083104)
                         return new XmlManagedMsg.Fdef("reportPaging", (XmlManagedMsg.PrimitiveType) 13, 13083104, false, false);
                    if (fieldId == 1095484)
                         return new XmlManagedMsg.Fdef("pathDrillIndex", (XmlManagedMsg.PrimitiveType) 1, 1095484, false, false);
                    // pathDrillType is the only field described with type code 9, matching its
                    // being the only string property.
                    if (fieldId == 6327184)
                         return new XmlManagedMsg.Fdef("pathDrillType", (XmlManagedMsg.PrimitiveType) 9, 6327184, false, false);
                    if (fieldId == 13482044)
                         return new XmlManagedMsg.Fdef("configurationDrillBy", (XmlManagedMsg.PrimitiveType) 17, 13482044, false, true);
                    if (fieldId == 3369544)
                         return new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType) 3, 3369544, false, false);
                    if (fieldId == 13835884)
                         return new XmlManagedMsg.Fdef("lastUpdateTime", (XmlManagedMsg.PrimitiveType) 3, 13835884, false, false);
                    break;
                }

                case 5:
                {
                    if (fieldId == 15905685)
                         return new XmlManagedMsg.Fdef("jobDrillBy", (XmlManagedMsg.PrimitiveType) 17, 15905685, false, true);
                    // The fourth argument, true, appears only here and in the matching entry of
                    // getAllFields, both for the List-typed filters.
                    if (fieldId == 1090555)
                         return new XmlManagedMsg.Fdef("filters", (XmlManagedMsg.PrimitiveType) 13, 1090555, true, false);
                    if (fieldId == 10459885)
                         return new XmlManagedMsg.Fdef("treatWeekend", (XmlManagedMsg.PrimitiveType) 2, 10459885, false, false);
                    if (fieldId == 8285835)
                         return new XmlManagedMsg.Fdef("pagingOn", (XmlManagedMsg.PrimitiveType) 1, 8285835, false, false);
                    break;
                }

                case 6:
                {
                    if (fieldId == 16303026)
                         return new XmlManagedMsg.Fdef("numberOfPeriods", (XmlManagedMsg.PrimitiveType) 2, 16303026, false, false);
                    if (fieldId == 13862236)
                         return new XmlManagedMsg.Fdef("frequency", (XmlManagedMsg.PrimitiveType) 17, 13862236, false, true);
                    if (fieldId == 10880176)
                         return new XmlManagedMsg.Fdef("pageNo", (XmlManagedMsg.PrimitiveType) 1, 10880176, false, false);
                    if (fieldId == 11221146)
                         return new XmlManagedMsg.Fdef("jobsSortOrder", (XmlManagedMsg.PrimitiveType) 17, 11221146, false, true);
                    if (fieldId == 15666386)
                         return new XmlManagedMsg.Fdef("includeCurrentPeriod", (XmlManagedMsg.PrimitiveType) 11, 15666386, false, false);
                    if (fieldId == 9383026)
                         return new XmlManagedMsg.Fdef("configurationEndTime", (XmlManagedMsg.PrimitiveType) 3, 9383026, false, false);
                    break;
                }

                case 7:
                {
                    if (fieldId == 12499577)
                         return new XmlManagedMsg.Fdef("includeLicense", (XmlManagedMsg.PrimitiveType) 11, 12499577, false, false);
                    if (fieldId == 10837357)
                         return new XmlManagedMsg.Fdef("drillEndTime", (XmlManagedMsg.PrimitiveType) 3, 10837357, false, false);
                    if (fieldId == 11806667)
                         return new XmlManagedMsg.Fdef("jobEndTime", (XmlManagedMsg.PrimitiveType) 3, 11806667, false, false);
                    break;
                }

                case 8:
                {
                    if (fieldId == 6091538)
                         return new XmlManagedMsg.Fdef("jobStartTime", (XmlManagedMsg.PrimitiveType) 3, 6091538, false, false);
                    if (fieldId == 6020748)
                         return new XmlManagedMsg.Fdef("maxPageRows", (XmlManagedMsg.PrimitiveType) 1, 6020748, false, false);
                    if (fieldId == 6168878)
                         return new XmlManagedMsg.Fdef("includeConfiguration", (XmlManagedMsg.PrimitiveType) 11, 6168878, false, false);
                    break;
                }

                case 9:
                {
                    if (fieldId == 4974869)
                         return new XmlManagedMsg.Fdef("localeId", (XmlManagedMsg.PrimitiveType) 13, 4974869, false, false);
                    if (fieldId == 4114849)
                         return new XmlManagedMsg.Fdef("detailsOnlyRequest", (XmlManagedMsg.PrimitiveType) 11, 4114849, false, false);
                    if (fieldId == 8042949)
                         return new XmlManagedMsg.Fdef("dataStartTime", (XmlManagedMsg.PrimitiveType) 3, 8042949, false, false);
                    break;
                }
            }
            
            // Reached for unknown ids, including 0 and negative values, since neither matches any
            // case.
            return null;
        }

        /// <summary>
        /// Builds a new list of field definitions on every call, so callers may change it freely.
        /// Each entry must carry the same name, type code, id and flags that getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rslt = new List<XmlManagedMsg.Fdef>();
                // Scalar and enum fields come first in declaration order. The class-typed fields
                // are grouped at the end of the list instead of at their declared positions.
                rslt.Add(new XmlManagedMsg.Fdef("includeLicense", (XmlManagedMsg.PrimitiveType) 11, 12499577, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("drillEndTime", (XmlManagedMsg.PrimitiveType) 3, 10837357, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("pageSize", (XmlManagedMsg.PrimitiveType) 3, 3790640, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("numberOfPeriods", (XmlManagedMsg.PrimitiveType) 2, 16303026, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("distribution", (XmlManagedMsg.PrimitiveType) 17, 13127300, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("jobStartTime", (XmlManagedMsg.PrimitiveType) 3, 6091538, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("tableFilter", (XmlManagedMsg.PrimitiveType) 17, 15294694, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("frequency", (XmlManagedMsg.PrimitiveType) 17, 13862236, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("sortDirection", (XmlManagedMsg.PrimitiveType) 17, 1287041, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("reportDataType", (XmlManagedMsg.PrimitiveType) 2, 9130840, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("includeAllEntities", (XmlManagedMsg.PrimitiveType) 11, 15290042, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("includeJobType", (XmlManagedMsg.PrimitiveType) 11, 1683151, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("pageNo", (XmlManagedMsg.PrimitiveType) 1, 10880176, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("maxPageRows", (XmlManagedMsg.PrimitiveType) 1, 6020748, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("dataEndTime", (XmlManagedMsg.PrimitiveType) 3, 15335230, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType) 3, 1411663, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("detailsOnlyRequest", (XmlManagedMsg.PrimitiveType) 11, 4114849, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("dataDrillBy", (XmlManagedMsg.PrimitiveType) 17, 2657032, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("drillBy", (XmlManagedMsg.PrimitiveType) 17, 7468562, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("drillStartTime", (XmlManagedMsg.PrimitiveType) 3, 14108724, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("detailsSortColumnNo", (XmlManagedMsg.PrimitiveType) 17, 15740631, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("jobDrillBy", (XmlManagedMsg.PrimitiveType) 17, 15905685, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("reportNodeType", (XmlManagedMsg.PrimitiveType) 17, 14230960, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("pathDrillIndex", (XmlManagedMsg.PrimitiveType) 1, 1095484, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("includeData", (XmlManagedMsg.PrimitiveType) 11, 6235250, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("includeConfiguration", (XmlManagedMsg.PrimitiveType) 11, 6168878, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("configurationStartTime", (XmlManagedMsg.PrimitiveType) 3, 9005561, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("pathDrillType", (XmlManagedMsg.PrimitiveType) 9, 6327184, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("numberOfPredictionSteps", (XmlManagedMsg.PrimitiveType) 2, 9010360, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("jobsSortOrder", (XmlManagedMsg.PrimitiveType) 17, 11221146, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("configurationDrillBy", (XmlManagedMsg.PrimitiveType) 17, 13482044, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("sortColumn", (XmlManagedMsg.PrimitiveType) 17, 15107732, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("treatWeekend", (XmlManagedMsg.PrimitiveType) 2, 10459885, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("pagingOn", (XmlManagedMsg.PrimitiveType) 1, 8285835, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType) 3, 3369544, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("includeCurrentPeriod", (XmlManagedMsg.PrimitiveType) 11, 15666386, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("configurationEndTime", (XmlManagedMsg.PrimitiveType) 3, 9383026, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("lastUpdateTime", (XmlManagedMsg.PrimitiveType) 3, 13835884, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("timeFrameType", (XmlManagedMsg.PrimitiveType) 17, 8770042, false, true));
                rslt.Add(new XmlManagedMsg.Fdef("jobEndTime", (XmlManagedMsg.PrimitiveType) 3, 11806667, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("dataStartTime", (XmlManagedMsg.PrimitiveType) 3, 8042949, false, false));
                // The five class-typed members come last, each with type code 13. Of these, only
                // filters has its list flag set.
                rslt.Add(new XmlManagedMsg.Fdef("reportEntities", (XmlManagedMsg.PrimitiveType) 13, 10259733, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("localeId", (XmlManagedMsg.PrimitiveType) 13, 4974869, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("reportPaging", (XmlManagedMsg.PrimitiveType) 13, 13083104, false, false));
                rslt.Add(new XmlManagedMsg.Fdef("filters", (XmlManagedMsg.PrimitiveType) 13, 1090555, true, false));
                rslt.Add(new XmlManagedMsg.Fdef("config", (XmlManagedMsg.PrimitiveType) 13, 4162370, false, false));
               // Returns the list with one entry for each id that getNameToFieldId knows, so its
               // length matches the number of case labels there.
               return rslt;
        }

        /// <summary>
        /// Rebuilds, as a new object, the serialization attribute a property carries, for the kind
        /// of attribute requested. Attribute properties answer XmlAttribute, element properties
        /// answer XmlElement, and every field answers IMWSDataMember. Asking for a kind the field
        /// does not use returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same buckets as the other id methods. An id that matches no case falls
            // through to the final return null.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 3790640) // pageSize
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        // Returned here, and not after a fall-through to the next test, when the
                        // id matched but the requested kind has no entry. For example, asking
                        // pageSize for XmlElement gives null.
                        return null;
                    }
                    if (fieldId == 13127300) // distribution
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 9130840) // reportDataType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 15335230) // dataEndTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 14230960) // reportNodeType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 6235250) // includeData
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 9010360) // numberOfPredictionSteps
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 4162370) // config
                    {
                        switch (attributeName)
                        {
                            // Element-typed fields answer XmlElement with the Unqualified form,
                            // matching their property declarations. They return null for
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 1:
                {
                    if (fieldId == 1287041) // sortDirection
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 1683151) // includeJobType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 15740631) // detailsSortColumnNo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 9005561) // configurationStartTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 2:
                {
                    if (fieldId == 15290042) // includeAllEntities
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 2657032) // dataDrillBy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 7468562) // drillBy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 15107732) // sortColumn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 8770042) // timeFrameType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 10259733) // reportEntities
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // reportEntities gives an XmlElementAttribute with no explicit
                                // name. The serializer then takes the element name from the member
                                // name, as it does with the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 1411663) // startTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 15294694) // tableFilter
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 14108724) // drillStartTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 13083104) // reportPaging
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // reportPaging, like config and localeId, is returned as an
                                // unqualified element with no explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 1095484) // pathDrillIndex
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 6327184) // pathDrillType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 13482044) // configurationDrillBy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 3369544) // endTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 13835884) // lastUpdateTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 15905685) // jobDrillBy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 1090555) // filters
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The only field that answers three kinds: XmlElement with the
                                // explicit name filters, List, and IMWSDataMember. The explicit
                                // name matches the XmlElementAttribute on the filters property.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 10459885) // treatWeekend
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 8285835) // pagingOn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 16303026) // numberOfPeriods
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 13862236) // frequency
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 10880176) // pageNo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 11221146) // jobsSortOrder
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 15666386) // includeCurrentPeriod
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 9383026) // configurationEndTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 12499577) // includeLicense
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 10837357) // drillEndTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 11806667) // jobEndTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 6091538) // jobStartTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 6020748) // maxPageRows
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 6168878) // includeConfiguration
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 4974869) // localeId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // localeId answers only XmlElement and IMWSDataMember. A request
                                // for XmlAttribute gets null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 4114849) // detailsOnlyRequest
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 8042949) // dataStartTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                }
            }
            
            // Reached for unknown ids and for ids whose bucket matched but whose full value did
            // not.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same element name, empty namespace and IsNullable=false as the class
        /// declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings here must stay identical to the XmlRootAttribute
                    // on the class, or the two descriptions of the root element will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthRequest") {Namespace = "", IsNullable = false};
            }

            // Every attribute kind other than the three listed, including XmlElement and
            // XmlAttribute, returns null at class level.
            return null;
        }
    }
}
