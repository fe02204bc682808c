/*
 * Holds the settings of an audit trail report request: the time window, filters, paging, sorting,
 * grouping and entity choices. Each of its 35 data properties can be read and written by name, or
 * by numeric field id through the CSMessageBase hooks. Every setter stores the value and raises a
 * public Specified flag, so a member counts as present only once something assigns it.
 * getNameToFieldId maps a name to its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance switch on id % 10 and then compare the exact id, and
 * getAllFields lists every id again. Ids must therefore agree across all of these methods.
 */
namespace WebReportDataContract {
    /// <summary>
    /// Mapped for XmlSerializer to the root element WebReport_AuditTrailReportReq with an empty
    /// namespace and no nil root. getClassAttribute answers with the same root settings for code
    /// that queries attributes through the message framework rather than by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuditTrailReportReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for mediumLevel. As a bool it starts false, and until a setter runs
        /// getFieldValue reports that false together with a false Specified flag. Its field id is
        /// 556303, which lands in case 556303 % 10 = 3 of every id switch.
        /// </summary>
        private bool mediumLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mediumLevel {
            get {
                // Returns the stored value whether or not it was ever assigned. Only the matching
                // flag tells an explicit false apart from the untouched default.
                return this.mediumLevelField;
            }
            set {
                this.mediumLevelField = value;
                // The flag is raised on every assignment, even one that stores the value already
                // held. Assigning false to a fresh object still turns this member from absent into
                // present. Nothing in this class lowers the flag again.
                this.mediumLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for mediumLevel. It is public, so callers can read or reset presence
        /// directly. It starts false, and getFieldValue returns it as its result for id 556303.
        /// </summary>
        public bool mediumLevelFieldSpecified = false;

        public bool ismediumLevelSet {
            get {
                // Same flag as the public field, read through a property named in the is...Set
                // pattern used for every member below.
                return mediumLevelFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for pageSize, a long written as an XML attribute. Its id is 3790640
        /// (3790640 % 10 = 0, case 0). setFieldValue unboxes with (long), so passing a boxed int
        /// such as 50 throws InvalidCastException instead of widening.
        /// </summary>
        private long pageSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                // Stores the page size as given. This class does not compare it with maxPageRows
                // or any other member.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool pageSizeFieldSpecified = false;

        public bool ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing object for reportEntities, written as an unqualified child element rather than
        /// an attribute. Its id is 10259733 (case 3). While it is null, getFieldValue hands out a
        /// new ReportEntities and reports false.
        /// </summary>
        private ReportEntities reportEntitiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                // The caller's instance is stored by reference, so later changes the caller makes
                // to that object show up in this request.
                this.reportEntitiesField = value;
                // Assigning null also raises the flag. getFieldValue still reports false for a
                // null reportEntities, because it checks for null before it reads the flag.
                this.reportEntitiesFieldSpecified = true;
            }
        }

        public bool reportEntitiesFieldSpecified = false;

        public bool isreportEntitiesSet {
            get {
                return reportEntitiesFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for numberOfPeriods, the only uint member. Its id is 16303026 (case 6).
        /// setFieldValue unboxes with (uint), so a boxed int 3 throws InvalidCastException even
        /// though the number would fit.
        /// </summary>
        private uint numberOfPeriodsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numberOfPeriods {
            get {
                return this.numberOfPeriodsField;
            }
            set {
                // Any uint is accepted, including 0. This class places no lower or upper bound on
                // the period count.
                this.numberOfPeriodsField = value;
                this.numberOfPeriodsFieldSpecified = true;
            }
        }

        public bool numberOfPeriodsFieldSpecified = false;

        public bool isnumberOfPeriodsSet {
            get {
                return numberOfPeriodsFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for groupBy, initialised to EntityType.User while its flag stays false. A
        /// fresh object therefore reports User with false from getFieldValue. Its id is 8215350
        /// (case 0), and getFieldDef marks it as Enum.
        /// </summary>
        private EntityType groupByField = EntityType.User;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                // Assigning EntityType.User explicitly leaves the value unchanged but raises the
                // flag. Later readers then see the member as chosen rather than defaulted.
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool groupByFieldSpecified = false;

        public bool isgroupBySet {
            get {
                return groupByFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for playbackLevel, an int attribute with id 2453033 (case 3). Unset, it
        /// reads as 0 with a false flag.
        /// </summary>
        private int playbackLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int playbackLevel {
            get {
                return this.playbackLevelField;
            }
            set {
                this.playbackLevelField = value;
                this.playbackLevelFieldSpecified = true;
            }
        }

        public bool playbackLevelFieldSpecified = false;

        public bool isplaybackLevelSet {
            get {
                return playbackLevelFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for distribution, initialised to EntityType.PlayBack, whereas groupBy
        /// starts at User. Its id is 13127300 (case 0), and the flag stays false until assignment.
        /// </summary>
        private EntityType distributionField = EntityType.PlayBack;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }

        public bool distributionFieldSpecified = false;

        public bool isdistributionSet {
            get {
                return distributionFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for criticalLevel, a bool attribute with id 15212325 (case 5).
        /// </summary>
        private bool criticalLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool criticalLevel {
            get {
                return this.criticalLevelField;
            }
            set {
                // Stores the flag value independently of lowLevel, mediumLevel and highLevel. No
                // combination of the four is enforced or made exclusive here.
                this.criticalLevelField = value;
                this.criticalLevelFieldSpecified = true;
            }
        }

        public bool criticalLevelFieldSpecified = false;

        public bool iscriticalLevelSet {
            get {
                return criticalLevelFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for includeEvent, initialised to true. A fresh object reports true with a
        /// false flag. A reader that checks only the flag sees "not set", while one that checks
        /// only the value sees "include". Its id is 10278610 (case 0).
        /// </summary>
        private bool includeEventField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeEvent {
            get {
                return this.includeEventField;
            }
            set {
                this.includeEventField = value;
                this.includeEventFieldSpecified = true;
            }
        }

        public bool includeEventFieldSpecified = false;

        public bool isincludeEventSet {
            get {
                return includeEventFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for tableFilter. It has no initializer, so it holds the ReportTable value
        /// whose underlying number is 0. getFieldDef reports it as Enum with id 15294694 (case 4).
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
                return tableFilterFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for frequency, initialised to RelTimeFreq.Daily with its flag false. Its
        /// id is 13862236 (case 6).
        /// </summary>
        private RelTimeFreq frequencyField = RelTimeFreq.Daily;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelTimeFreq frequency {
            get {
                return this.frequencyField;
            }
            set {
                // Stores the frequency without looking at timeFrameType or numberOfPeriods. Any
                // link between them is left to whoever consumes the request.
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public bool frequencyFieldSpecified = false;

        public bool isfrequencySet {
            get {
                return frequencyFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for jobID, an int attribute with id 633240 (case 0). Unset, it reads 0
        /// with a false flag, so 0 and "absent" differ only by the flag.
        /// </summary>
        private int jobIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool jobIDFieldSpecified = false;

        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for lowLevel, a bool attribute with id 4324496 (case 6).
        /// </summary>
        private bool lowLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lowLevel {
            get {
                return this.lowLevelField;
            }
            set {
                this.lowLevelField = value;
                this.lowLevelFieldSpecified = true;
            }
        }

        public bool lowLevelFieldSpecified = false;

        public bool islowLevelSet {
            get {
                return lowLevelFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for sortDirection, initialised to SortDirection.ascending with a false
        /// flag. Its id is 1287041, one of only two ids ending in 1.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                // The direction is stored on its own. It is never compared with sortColumn, so a
                // direction can be set without a column and the reverse.
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        public bool sortDirectionFieldSpecified = false;

        public bool issortDirectionSet {
            get {
                return sortDirectionFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for currentUserId, an int attribute with id 792863 (case 3). An unset
        /// request reads 0 here with a false flag.
        /// </summary>
        private int currentUserIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentUserId {
            get {
                return this.currentUserIdField;
            }
            set {
                this.currentUserIdField = value;
                this.currentUserIdFieldSpecified = true;
            }
        }

        public bool currentUserIdFieldSpecified = false;

        public bool iscurrentUserIdSet {
            get {
                return currentUserIdFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for includeAllEntities, initialised to true with its flag false. Its id is
        /// 15290042 (case 2). Like includeEvent, it reads as true before anyone sets it.
        /// </summary>
        private bool includeAllEntitiesField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                // Assigning does not clear or check reportEntities. Both members can be present at
                // the same time.
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }

        public bool includeAllEntitiesFieldSpecified = false;

        public bool isincludeAllEntitiesSet {
            get {
                return includeAllEntitiesFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for maxPageRows, initialised to 1000. Its id is 6020748, the only id
        /// ending in 8, so case 8 of each switch holds this single member. On a fresh object
        /// getFieldValue yields boxed int 1000 and false.
        /// </summary>
        private int maxPageRowsField = 1000;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                // Any int is stored, including 0 or negative numbers. No range check is applied
                // here.
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool maxPageRowsFieldSpecified = false;

        public bool ismaxPageRowsSet {
            get {
                return maxPageRowsFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for startTime, a long attribute with id 1411663 (case 3). It is stored
        /// separately from endTime, and this class never compares the two.
        /// </summary>
        private long startTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool startTimeFieldSpecified = false;

        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing object for localeId, a CvEntitiesDataContract.LocaleEntity written as an
        /// unqualified element. Its id is 4974869 (case 9). While it is null, getFieldValue returns
        /// a new LocaleEntity and false.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity localeId {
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
                return localeIdFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for highLevel, a bool attribute with id 10552066 (case 6).
        /// </summary>
        private bool highLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool highLevel {
            get {
                return this.highLevelField;
            }
            set {
                this.highLevelField = value;
                this.highLevelFieldSpecified = true;
            }
        }

        public bool highLevelFieldSpecified = false;

        public bool ishighLevelSet {
            get {
                return highLevelFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing object for reportFilter, a JobReportFilterSet element with id 2774476 (case 6).
        /// It is separate from the filters list, which uses id 1090555. Both can be present, and
        /// neither is merged into the other here.
        /// </summary>
        private JobReportFilterSet reportFilterField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
                this.reportFilterFieldSpecified = true;
            }
        }

        public bool reportFilterFieldSpecified = false;

        public bool isreportFilterSet {
            get {
                return reportFilterFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing object for reportPaging, a ReportPagingNode element with id 13083104 (case 4).
        /// This class does not tie it to pageSize, pagingOn or maxPageRows.
        /// </summary>
        private ReportPagingNode reportPagingField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        public bool reportPagingFieldSpecified = false;

        public bool isreportPagingSet {
            get {
                return reportPagingFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing list for galaxyUserGroups. XmlSerializer writes each int as its own repeated
        /// galaxyUserGroups element rather than one wrapper element. Its id is 8935599 (case 9). A
        /// null list reads through getFieldValue as a new empty List&lt;int&gt; and false.
        /// </summary>
        private System.Collections.Generic.List<int> galaxyUserGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> galaxyUserGroups {
            get {
                return this.galaxyUserGroupsField;
            }
            set {
                // The list reference is kept as passed. Adding to the caller's list after
                // assignment changes this request, and an empty list counts as specified just like
                // a full one.
                this.galaxyUserGroupsField = value;
                this.galaxyUserGroupsFieldSpecified = true;
            }
        }

        public bool galaxyUserGroupsFieldSpecified = false;

        public bool isgalaxyUserGroupsSet {
            get {
                return galaxyUserGroupsFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for reportNodeType, an enum attribute with id 14230960 (case 0). It has no
        /// initializer, so it holds the value whose underlying number is 0 until set.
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
                return reportNodeTypeFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing list for filters, written as repeated filters elements of ReportFilters. Its id
        /// is 1090555 (case 5). It is the only list whose items getElementInstance can construct,
        /// because its items are a class.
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
                // Stores the list reference as given. A null list still raises the flag, but
                // getFieldValue then reports a new empty List<ReportFilters> and false.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool filtersFieldSpecified = false;

        public bool isfiltersSet {
            get {
                return filtersFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing list for users, written as repeated users elements holding strings. Its id is
        /// 10915336 (case 6). getFieldDef reports it as String with its list argument true,
        /// describing the item type rather than the container.
        /// </summary>
        private System.Collections.Generic.List<string> usersField;

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool usersFieldSpecified = false;

        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for sortColumn, an enum attribute with id 15107732 (case 2). It has no
        /// initializer, so it holds the value whose underlying number is 0 until set.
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
                return sortColumnFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for searchString, written as an XML attribute with id 2872281 (case 1).
        /// Unlike class and list members, a null string gets no substitute: getFieldValue passes
        /// null through and returns the flag as is.
        /// </summary>
        private string searchStringField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchString {
            get {
                return this.searchStringField;
            }
            set {
                // Assigning null or an empty string raises the flag the same way as any other
                // text. Presence says nothing about whether there is anything to search for.
                this.searchStringField = value;
                this.searchStringFieldSpecified = true;
            }
        }

        public bool searchStringFieldSpecified = false;

        public bool issearchStringSet {
            get {
                return searchStringFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for pagingOn, an int attribute rather than a bool, explicitly initialised
        /// to 0. Its id is 8285835 (case 5). This class gives no meaning to particular numbers and
        /// accepts any int.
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
                return pagingOnFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for includeAudit, initialised to true with its flag false. Its id is
        /// 6553619 (case 9). With includeEvent, it is one of the two include switches that both
        /// start true.
        /// </summary>
        private bool includeAuditField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAudit {
            get {
                return this.includeAuditField;
            }
            set {
                this.includeAuditField = value;
                this.includeAuditFieldSpecified = true;
            }
        }

        public bool includeAuditFieldSpecified = false;

        public bool isincludeAuditSet {
            get {
                return includeAuditFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing list for externalUserGroups, written as repeated int elements. Its id is
        /// 13872042 (case 2). It is stored and reported independently of galaxyUserGroups, with the
        /// same empty-list substitution when null.
        /// </summary>
        private System.Collections.Generic.List<int> externalUserGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool externalUserGroupsFieldSpecified = false;

        public bool isexternalUserGroupsSet {
            get {
                return externalUserGroupsFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for endTime, a long attribute with id 3369544 (case 4). Unset, it reads 0
        /// with a false flag.
        /// </summary>
        private long endTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool endTimeFieldSpecified = false;

        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing object for config, a ReportsCSConfigResp carried as an unqualified child
        /// element. Its id is 4162370 (case 0), the last check in that case. A null config reads as
        /// a new ReportsCSConfigResp and false.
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
                return configFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for lastUpdateTime, a long explicitly initialised to 0, with id 13835884
        /// (case 4). The explicit 0 equals the default, so an unset member reads 0 with a false
        /// flag like any other long.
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
                return lastUpdateTimeFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Backing value for timeFrameType, initialised to TimeFrameType.Relative with its flag
        /// false. Its id is 8770042 (case 2). Setting startTime or endTime does not change it, so
        /// it can still read Relative while absolute times are present.
        /// </summary>
        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeFrameType timeFrameType {
            get {
                return this.timeFrameTypeField;
            }
            set {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }

        public bool timeFrameTypeFieldSpecified = false;

        public bool istimeFrameTypeSet {
            get {
                return timeFrameTypeFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed integer. The integer is passed through unchanged and is not computed from the
        /// members here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditTrailReportReq", "WebReportDataContract", 1931761663);
        }
        /// <summary>
        /// Writes one member's current value into fieldValue by id and returns that member's
        /// Specified flag. An unknown id also returns false and leaves fieldValue exactly as the
        /// caller passed it, so a false result alone cannot distinguish "unset" from "no such id".
        /// For example, id 6020748 gives 6020748 % 10 = 8, case 8 matches maxPageRows, and on a
        /// fresh object fieldValue becomes boxed 1000 and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each lookup to at most seven exact
            // comparisons. In C# a negative id gives a negative remainder, which matches no case
            // and falls to default.
            switch (fieldId % 10) {
                // Seven ids end in 0: pageSize, groupBy, distribution, includeEvent, jobID,
                // reportNodeType and config. The 0 that getNameToFieldId returns for an unknown
                // name also lands here and matches none of them.
                case 0:
                    if (fieldId == 3790640) { // pageSize
                        // Value-type members are boxed into the object. A caller must unbox to the
                        // exact member type, for example (long) for pageSize, or the unbox throws.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 8215350) { // groupBy
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    if (fieldId == 13127300) { // distribution
                        fieldValue = this.distribution;
                        return this.distributionFieldSpecified;
                    }
                    if (fieldId == 10278610) { // includeEvent
                        fieldValue = this.includeEvent;
                        return this.includeEventFieldSpecified;
                    }
                    if (fieldId == 633240) { // jobID
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if (fieldId == 14230960) { // reportNodeType
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 4162370) { // config
                        // A null class member is reported as a brand-new empty ReportsCSConfigResp
                        // with a false result, whatever the flag says. The new object is not
                        // stored back, so config stays null after the call.
                        if (this.config == null) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // Reached when the id ends in 0 but equals none of the seven. Control leaves
                    // the switch for the final return false, with fieldValue untouched.
                    break;
                case 1:
                    if (fieldId == 1287041) { // sortDirection
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if (fieldId == 2872281) { // searchString
                        // No null substitution for the string. A null searchString is returned as
                        // null, together with a true result if null was explicitly assigned.
                        fieldValue = this.searchString;
                        return this.searchStringFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15290042) { // includeAllEntities
                        fieldValue = this.includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;
                    }
                    if (fieldId == 15107732) { // sortColumn
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    if (fieldId == 13872042) { // externalUserGroups
                        // Same substitution as for class members: a null list comes back as a new
                        // empty List<int> and false. A caller that adds to that list changes
                        // nothing in this request.
                        if (this.externalUserGroups == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.externalUserGroups;
                        return this.externalUserGroupsFieldSpecified;
                    }
                    if (fieldId == 8770042) { // timeFrameType
                        fieldValue = this.timeFrameType;
                        return this.timeFrameTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 556303) { // mediumLevel
                        fieldValue = this.mediumLevel;
                        return this.mediumLevelFieldSpecified;
                    }
                    if (fieldId == 10259733) { // reportEntities
                        // The null test comes before the flag, so reportEntities assigned null
                        // reports false even though its flag is true.
                        if (this.reportEntities == null) {
                            fieldValue = new ReportEntities();
                            return false;
                        }
                        fieldValue = this.reportEntities;
                        return this.reportEntitiesFieldSpecified;
                    }
                    if (fieldId == 2453033) { // playbackLevel
                        fieldValue = this.playbackLevel;
                        return this.playbackLevelFieldSpecified;
                    }
                    if (fieldId == 792863) { // currentUserId
                        fieldValue = this.currentUserId;
                        return this.currentUserIdFieldSpecified;
                    }
                    // startTime shares case 3 with mediumLevel, reportEntities, playbackLevel and
                    // currentUserId. The order of the checks does not matter while the ids stay
                    // distinct.
                    if (fieldId == 1411663) { // startTime
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694) { // tableFilter
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if (fieldId == 13083104) { // reportPaging
                        // A null reportPaging yields a new ReportPagingNode and false, leaving the
                        // member itself null.
                        if (this.reportPaging == null) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if (fieldId == 3369544) { // endTime
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 13835884) { // lastUpdateTime
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15212325) { // criticalLevel
                        fieldValue = this.criticalLevel;
                        return this.criticalLevelFieldSpecified;
                    }
                    if (fieldId == 1090555) { // filters
                        // A null filters list becomes a new empty List<ReportFilters> with result
                        // false, not a list holding a default element.
                        if (this.filters == null) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if (fieldId == 8285835) { // pagingOn
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds the most members, six checks: numberOfPeriods, frequency,
                    // lowLevel, highLevel, reportFilter and users.
                    if (fieldId == 16303026) { // numberOfPeriods
                        fieldValue = this.numberOfPeriods;
                        return this.numberOfPeriodsFieldSpecified;
                    }
                    if (fieldId == 13862236) { // frequency
                        fieldValue = this.frequency;
                        return this.frequencyFieldSpecified;
                    }
                    if (fieldId == 4324496) { // lowLevel
                        fieldValue = this.lowLevel;
                        return this.lowLevelFieldSpecified;
                    }
                    if (fieldId == 10552066) { // highLevel
                        fieldValue = this.highLevel;
                        return this.highLevelFieldSpecified;
                    }
                    if (fieldId == 2774476) { // reportFilter
                        if (this.reportFilter == null) {
                            fieldValue = new JobReportFilterSet();
                            return false;
                        }
                        fieldValue = this.reportFilter;
                        return this.reportFilterFieldSpecified;
                    }
                    if (fieldId == 10915336) { // users
                        // A null users list reads as a new empty List<string> and false.
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                // Only maxPageRows ends in 8, so this case makes a single comparison.
                case 8:
                    if (fieldId == 6020748) { // maxPageRows
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) { // localeId
                        // A null localeId becomes a new CvEntitiesDataContract.LocaleEntity and
                        // false, and the member stays null.
                        if (this.localeId == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    if (fieldId == 8935599) { // galaxyUserGroups
                        if (this.galaxyUserGroups == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.galaxyUserGroups;
                        return this.galaxyUserGroupsFieldSpecified;
                    }
                    if (fieldId == 6553619) { // includeAudit
                        fieldValue = this.includeAudit;
                        return this.includeAuditFieldSpecified;
                    }
                    break;
                // No member id ends in 7, so remainder 7 and every negative remainder return false
                // here without touching fieldValue.
                default:
                    return false;
                }
            // Reached after a case's final break when its digit matched but the exact id did not.
            return false;
        }
        /// <summary>
        /// Writes one member by id through its property setter, so the Specified flag rises exactly
        /// as with direct assignment. Value-type members are unboxed with exact casts, which throw
        /// InvalidCastException for a different boxed type and NullReferenceException for null.
        /// Class, list and string members accept null and still count as set. An id that matches
        /// nothing, including 0 from getNameToFieldId, is ignored silently with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same id % 10 grouping as getFieldValue. Any new member's id must be added
            // to case id % 10 here as well, or writes to it are silently dropped.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) { // pageSize
                        // An exact unbox: a boxed long works, but a boxed int 20 throws
                        // InvalidCastException even though the number fits.
                        this.pageSize = (long)fieldValue;
                        // This inner break exits the switch at once, so each call writes at most
                        // one member.
                        break;
                    }
                    if (fieldId == 8215350) { // groupBy
                        // The enum unbox succeeds only for a boxed EntityType. A boxed int
                        // carrying the same number throws InvalidCastException.
                        this.groupBy = (EntityType)fieldValue;
                        break;
                    }
                    if (fieldId == 13127300) { // distribution
                        this.distribution = (EntityType)fieldValue;
                        break;
                    }
                    if (fieldId == 10278610) { // includeEvent
                        this.includeEvent = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 633240) { // jobID
                        this.jobID = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 14230960) { // reportNodeType
                        this.reportNodeType = (ReportNodeType)fieldValue;
                        break;
                    }
                    if (fieldId == 4162370) { // config
                        // The cast passes null through, so setFieldValue(4162370, null) stores
                        // null, raises the flag and leaves getFieldValue reporting a new empty
                        // object with false.
                        this.config = (ReportsCSConfigResp)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041) { // sortDirection
                        this.sortDirection = (SortDirection)fieldValue;
                        break;
                    }
                    if (fieldId == 2872281) { // searchString
                        // A null string casts without error and marks searchString as specified.
                        this.searchString = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 15290042) { // includeAllEntities
                        this.includeAllEntities = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15107732) { // sortColumn
                        this.sortColumn = (SortColumn)fieldValue;
                        break;
                    }
                    if (fieldId == 13872042) { // externalUserGroups
                        // Stores the caller's list itself, not a copy. A List of any other element
                        // type, such as List<long>, throws InvalidCastException.
                        this.externalUserGroups = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    }
                    if (fieldId == 8770042) { // timeFrameType
                        this.timeFrameType = (TimeFrameType)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 556303) { // mediumLevel
                        this.mediumLevel = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10259733) { // reportEntities
                        // A wrongly typed object throws InvalidCastException here, before the
                        // setter runs. The member and its flag are then left as they were.
                        this.reportEntities = (ReportEntities)fieldValue;
                        break;
                    }
                    if (fieldId == 2453033) { // playbackLevel
                        this.playbackLevel = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 792863) { // currentUserId
                        this.currentUserId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1411663) { // startTime
                        // Needs a boxed long. An int time value must be converted to long before
                        // it is passed.
                        this.startTime = (long)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694) { // tableFilter
                        this.tableFilter = (ReportTable)fieldValue;
                        break;
                    }
                    if (fieldId == 13083104) { // reportPaging
                        this.reportPaging = (ReportPagingNode)fieldValue;
                        break;
                    }
                    if (fieldId == 3369544) { // endTime
                        // Needs a boxed long, the same as startTime. Nothing here compares the new
                        // endTime with startTime.
                        this.endTime = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 13835884) { // lastUpdateTime
                        this.lastUpdateTime = (long)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 15212325) { // criticalLevel
                        this.criticalLevel = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1090555) { // filters
                        // Accepts only a List<ReportFilters>. Items built through
                        // getElementInstance must be gathered into such a list before this call.
                        this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                        break;
                    }
                    if (fieldId == 8285835) { // pagingOn
                        this.pagingOn = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 16303026) { // numberOfPeriods
                        // The only uint unbox in the class. A boxed int, even 3, throws
                        // InvalidCastException.
                        this.numberOfPeriods = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 13862236) { // frequency
                        this.frequency = (RelTimeFreq)fieldValue;
                        break;
                    }
                    if (fieldId == 4324496) { // lowLevel
                        this.lowLevel = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10552066) { // highLevel
                        this.highLevel = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2774476) { // reportFilter
                        this.reportFilter = (JobReportFilterSet)fieldValue;
                        break;
                    }
                    if (fieldId == 10915336) { // users
                        this.users = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748) { // maxPageRows
                        // Replaces the 1000 default and raises the flag. After this, getFieldValue
                        // returns the new number with true.
                        this.maxPageRows = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) { // localeId
                        this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 8935599) { // galaxyUserGroups
                        this.galaxyUserGroups = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    }
                    if (fieldId == 6553619) { // includeAudit
                        // Assigning true here matches the initial value but still raises the flag.
                        this.includeAudit = (bool)fieldValue;
                        break;
                    }
                    break;
                }
        }
        /// <summary>
        /// Supplies a new item object for a list member whose items are a class, so a reader can
        /// build that list one element at a time. Only filters qualifies: id 1090555 gives 1090555
        /// % 10 = 5 and returns a new ReportFilters. Every other id, including the int and string
        /// lists, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Same last-digit grouping as the other lookups, although only case 5 has an entry.
            int t = fieldId % 10;
            switch (t) {
                case 5:
                    if (fieldId == 1090555) { // filters
                        return new ReportFilters();
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Translates a member name into its field id with an exact, case-sensitive string switch.
        /// A misspelled or differently cased name such as "PageSize" returns 0. Zero is not any
        /// member's id, so passing it on makes getFieldValue return false, setFieldValue do nothing
        /// and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The names match the property names exactly, and each id must equal the constant
                // used for that member in every other lookup method.
                case "mediumLevel": return 556303;
                case "pageSize": return 3790640;
                case "reportEntities": return 10259733;
                case "numberOfPeriods": return 16303026;
                case "groupBy": return 8215350;
                case "playbackLevel": return 2453033;
                case "distribution": return 13127300;
                case "criticalLevel": return 15212325;
                case "includeEvent": return 10278610;
                case "tableFilter": return 15294694;
                case "frequency": return 13862236;
                case "jobID": return 633240;
                case "lowLevel": return 4324496;
                case "sortDirection": return 1287041;
                case "currentUserId": return 792863;
                case "includeAllEntities": return 15290042;
                case "maxPageRows": return 6020748;
                case "startTime": return 1411663;
                case "localeId": return 4974869;
                case "highLevel": return 10552066;
                case "reportFilter": return 2774476;
                case "reportPaging": return 13083104;
                case "galaxyUserGroups": return 8935599;
                case "reportNodeType": return 14230960;
                case "filters": return 1090555;
                case "users": return 10915336;
                case "sortColumn": return 15107732;
                case "searchString": return 2872281;
                case "pagingOn": return 8285835;
                case "includeAudit": return 6553619;
                case "externalUserGroups": return 13872042;
                case "endTime": return 3369544;
                case "config": return 4162370;
                case "lastUpdateTime": return 13835884;
                case "timeFrameType": return 8770042;                
                }
            // The fallback for any name not listed above. Callers can test for 0 to detect an
            // unknown name before looking up the field.
            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor for an id: name, primitive kind, id and two flags. The
        /// first flag is true exactly for the four List members, and the second is true exactly for
        /// the enum members. Class and list members report their kind by item type, for example Int
        /// for galaxyUserGroups. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        // Reports Long to match the long pageSize, which is also the type
                        // setFieldValue unboxes to.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640, false, false);
                    }
                    if (fieldId == 8215350) {
                        // Reports Enum, and the last argument is true, as it is for each enum
                        // member here and for no other member.
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true);
                    }
                    if (fieldId == 13127300) {
                        return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.Enum, 13127300, false, true);
                    }
                    if (fieldId == 10278610) {
                        return new XmlManagedMsg.Fdef("includeEvent", XmlManagedMsg.PrimitiveType.Bool, 10278610, false, false);
                    }
                    if (fieldId == 633240) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int, 633240, false, false);
                    }
                    if (fieldId == 14230960) {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true);
                    }
                    if (fieldId == 4162370) {
                        // Reports Class with both flags false: a single nested object, not a list.
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Class, 4162370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1287041) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true);
                    }
                    if (fieldId == 2872281) {
                        return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.String, 2872281, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15290042) {
                        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false);
                    }
                    if (fieldId == 15107732) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true);
                    }
                    if (fieldId == 13872042) {
                        // Reports the item type Int with the list flag true, because the member is
                        // a List<int>.
                        return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Int, 13872042, true, false);
                    }
                    if (fieldId == 8770042) {
                        return new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.Enum, 8770042, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 556303) {
                        return new XmlManagedMsg.Fdef("mediumLevel", XmlManagedMsg.PrimitiveType.Bool, 556303, false, false);
                    }
                    if (fieldId == 10259733) {
                        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Class, 10259733, false, false);
                    }
                    if (fieldId == 2453033) {
                        return new XmlManagedMsg.Fdef("playbackLevel", XmlManagedMsg.PrimitiveType.Int, 2453033, false, false);
                    }
                    if (fieldId == 792863) {
                        return new XmlManagedMsg.Fdef("currentUserId", XmlManagedMsg.PrimitiveType.Int, 792863, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Long, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15294694) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true);
                    }
                    if (fieldId == 13083104) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Class, 13083104, false, false);
                    }
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false, false);
                    }
                    if (fieldId == 13835884) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15212325) {
                        return new XmlManagedMsg.Fdef("criticalLevel", XmlManagedMsg.PrimitiveType.Bool, 15212325, false, false);
                    }
                    if (fieldId == 1090555) {
                        // Reports Class with the list flag true, because the items are
                        // ReportFilters objects; getElementInstance can build these for this id.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Class, 1090555, true, false);
                    }
                    if (fieldId == 8285835) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, 8285835, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16303026) {
                        // Reports Uint, matching the uint property and the (uint) unbox in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.Uint, 16303026, false, false);
                    }
                    if (fieldId == 13862236) {
                        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Enum, 13862236, false, true);
                    }
                    if (fieldId == 4324496) {
                        return new XmlManagedMsg.Fdef("lowLevel", XmlManagedMsg.PrimitiveType.Bool, 4324496, false, false);
                    }
                    if (fieldId == 10552066) {
                        return new XmlManagedMsg.Fdef("highLevel", XmlManagedMsg.PrimitiveType.Bool, 10552066, false, false);
                    }
                    if (fieldId == 2774476) {
                        return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.Class, 2774476, false, false);
                    }
                    if (fieldId == 10915336) {
                        // Reports String with the list flag true for the List<string> member.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.String, 10915336, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6020748) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Class, 4974869, false, false);
                    }
                    if (fieldId == 8935599) {
                        return new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.Int, 8935599, true, false);
                    }
                    if (fieldId == 6553619) {
                        return new XmlManagedMsg.Fdef("includeAudit", XmlManagedMsg.PrimitiveType.Bool, 6553619, false, false);
                    }
                    break;
                }
            // Reached for unknown ids and for ids whose last digit has no matching member.
            return null;
        }
        /// <summary>
        /// Builds a new list of 35 descriptors on every call, one per data property, so callers can
        /// change the list without affecting later calls. The order is not declaration order:
        /// scalar and enum members come first, then class and list members. Each entry must carry
        /// the same arguments getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	// Each descriptor here repeats the name, kind, id and flags from getFieldDef. Changing
        	// one without the other leaves the two lookups disagreeing about a member.
        	l.Add(new XmlManagedMsg.Fdef("mediumLevel", XmlManagedMsg.PrimitiveType.Bool, 556303, false, false));
        	l.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640, false, false));
        	l.Add(new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.Uint, 16303026, false, false));
        	l.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true));
        	l.Add(new XmlManagedMsg.Fdef("playbackLevel", XmlManagedMsg.PrimitiveType.Int, 2453033, false, false));
        	l.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.Enum, 13127300, false, true));
        	l.Add(new XmlManagedMsg.Fdef("criticalLevel", XmlManagedMsg.PrimitiveType.Bool, 15212325, false, false));
        	l.Add(new XmlManagedMsg.Fdef("includeEvent", XmlManagedMsg.PrimitiveType.Bool, 10278610, false, false));
        	l.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true));
        	l.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Enum, 13862236, false, true));
        	l.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int, 633240, false, false));
        	l.Add(new XmlManagedMsg.Fdef("lowLevel", XmlManagedMsg.PrimitiveType.Bool, 4324496, false, false));
        	l.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true));
        	l.Add(new XmlManagedMsg.Fdef("currentUserId", XmlManagedMsg.PrimitiveType.Int, 792863, false, false));
        	l.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false));
        	l.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748, false, false));
        	l.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Long, 1411663, false, false));
        	l.Add(new XmlManagedMsg.Fdef("highLevel", XmlManagedMsg.PrimitiveType.Bool, 10552066, false, false));
        	l.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true));
        	l.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true));
        	l.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.String, 2872281, false, false));
        	l.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, 8285835, false, false));
        	l.Add(new XmlManagedMsg.Fdef("includeAudit", XmlManagedMsg.PrimitiveType.Bool, 6553619, false, false));
        	l.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false, false));
        	l.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884, false, false));
        	l.Add(new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.Enum, 8770042, false, true));
        	// From here on the entries are the class-typed and list-typed members, which are
        	// grouped after every scalar member.
        	l.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Class, 10259733, false, false));
        	l.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Class, 4974869, false, false));
        	l.Add(new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.Class, 2774476, false, false));
        	l.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Class, 13083104, false, false));
        	// galaxyUserGroups and externalUserGroups are both Int lists and carry identical
        	// flags.
        	l.Add(new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.Int, 8935599, true, false));
        	l.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Class, 1090555, true, false));
        	l.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.String, 10915336, true, false));
        	l.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Int, 13872042, true, false));
        	l.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Class, 4162370, false, false));
            return l;
        }
        /// <summary>
        /// Returns a new attribute instance describing how one member is serialized. Members
        /// written as XML attributes answer XmlAttributeAttribute. Members written as elements
        /// answer XmlElementAttribute with unqualified form, and list members also answer
        /// ListAttribute. Every member answers IMWSDataMember. Asking for a kind the member does
        /// not carry, or passing an unknown id, returns null; for example, pageSize asked for
        /// XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            // pageSize is an XML attribute, so only this kind and IMWSDataMember
                            // produce an object for it.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 8215350) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 13127300) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 10278610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 633240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 14230960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            // The element attribute has no explicit name, so XmlSerializer falls
                            // back to the member name config.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 1:
                    if (fieldId == 1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 2872281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 2:
                    if (fieldId == 15290042) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 13872042) {
                        switch (attributeName) {
                            // The element name is given explicitly, and list members also answer
                            // ListAttribute with their item type name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 8770042) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 3:
                    if (fieldId == 556303) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 10259733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 2453033) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 792863) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 4:
                    if (fieldId == 15294694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 13835884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 5:
                    if (fieldId == 15212325) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            // The filters list returns an element attribute, a ListAttribute and
                            // IMWSDataMember. It answers null when asked for
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 6:
                    if (fieldId == 16303026) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 13862236) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 4324496) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 10552066) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 2774476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            // users answers with an element named users and a ListAttribute naming
                            // String as the item type.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 8:
                    if (fieldId == 6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 8935599) {
                        switch (attributeName) {
                            // galaxyUserGroups answers with an element named galaxyUserGroups and
                            // a ListAttribute naming int.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    if (fieldId == 6553619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                    }
                    break;
                }
            // Reached for unknown ids and for ids whose last digit matches no member.
            return null;
            }
        /// <summary>
        /// Answers class-level attribute queries without reflection. Three kinds produce a new
        /// instance: IMWSDataContract, Serializable, and an XmlRoot carrying the same root name,
        /// empty namespace and non-nullable setting as the class declaration. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportReq") { Namespace="", IsNullable=false };
                }
            return null;
            }
        }
    }
