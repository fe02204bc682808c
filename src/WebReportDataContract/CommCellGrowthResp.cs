/*
 * Holds a report response message: sixteen data fields, including paging and sort settings,
 * filters, result rows and locale, each paired with a public flag that records whether it was
 * assigned. Each property setter stores the value and raises that flag. The overrides give a
 * generic message layer access by integer id: getNameToFieldId turns a name into an id,
 * getFieldValue returns the value together with its flag, and setFieldValue assigns through the
 * same properties so the flag is raised there too. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the fields and the class with new objects built on each call.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class attributes here are rebuilt as new instances by getClassAttribute, and each
    /// property's XML and data-member attributes are rebuilt by getFieldAttribute. A change to one
    /// set needs the matching change in the other, and a new field needs a unique id added to every
    /// switch below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CommCellGrowthResp : CSMessageBase
    {

        /// <summary>
        /// Reference-typed backing field that starts null; while null, getFieldValue hands out a
        /// fresh empty CommCellGrowthRequest and returns false.
        /// </summary>
        private CommCellGrowthRequest requestField;

        /// <summary>
        /// String written as an XML attribute; unlike the other reference fields, getFieldValue has
        /// no null branch for it and passes null straight through.
        /// </summary>
        private string capacityAsOfField;

        /// <summary>
        /// Starts null; until assigned, getFieldValue yields a new ReportPagingNode with a false
        /// flag.
        /// </summary>
        private ReportPagingNode reportPagingField;

        /// <summary>
        /// No initializer, so it holds the enum's zero value until set; getFieldValue returns that
        /// value even while unset, so callers must check the returned flag.
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        /// <summary>
        /// Defaults to 0; getFieldDef tags it u_long although the C# type is a signed long.
        /// </summary>
        private long pageSizeField;

        /// <summary>
        /// A null list reads back from getFieldValue as a new empty list with false, and
        /// getElementInstance supplies new ReportFilters items for it.
        /// </summary>
        private List<ReportFilters> filtersField;

        /// <summary>
        /// Starts null and reads back as an empty CommCellInfo with false until a value is
        /// assigned.
        /// </summary>
        private CommCellInfo ccInfoField;

        /// <summary>
        /// Enum sent as an XML attribute; with no initializer it keeps the zero value of
        /// ReportTable until set.
        /// </summary>
        private ReportTable tableFilterField;

        /// <summary>
        /// Enum with no initializer, so SortColumn's zero value is what an unset response reports.
        /// </summary>
        private SortColumn sortColumnField;

        /// <summary>
        /// Starts at ascending rather than the enum's zero value, so an unset response reports
        /// ascending with a false flag.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        /// <summary>
        /// Explicit 0, the same as the int default.
        /// </summary>
        private int pagingOnField = 0;

        /// <summary>
        /// Starts at 1000, so the getter and getFieldValue report 1000 on a fresh object, the
        /// latter with a false flag.
        /// </summary>
        private int maxPageRowsField = 1000;

        /// <summary>
        /// Result rows; getElementInstance creates new GrowthSummaryEntity items for this list, and
        /// a null list reads back as an empty one with false.
        /// </summary>
        private List<GrowthSummaryEntity> detailsField;

        /// <summary>
        /// Starts null; reads back as an empty ReportsCSConfigResp with false until assigned.
        /// </summary>
        private ReportsCSConfigResp configField;

        /// <summary>
        /// Typed from another namespace; null until assigned, when getFieldValue substitutes a new
        /// LocaleEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        /// <summary>
        /// Starts at 0, also tagged u_long by getFieldDef although declared as a signed long.
        /// </summary>
        private long lastUpdateTimeField = 0;

        /// <summary>
        /// The getter returns the backing field and the setter stores the value and then raises the
        /// flag, even when the value is null or equal to the default; every property below follows
        /// this pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommCellGrowthRequest request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
                // Because the flag is raised here, setFieldValue, which assigns through this
                // property, marks the field as well; nothing in the class lowers the flag again,
                // only a direct write to the public field can.
                this.requestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of requestFieldSpecified for callers that test assignment by property.
        /// </summary>
        public System.Boolean isrequestSet
        {
            get
            {
                return requestFieldSpecified;
            }
            // Assignments to isrequestSet compile and run but change nothing.
            set { }

        }
        /// <summary>
        /// Public and marked XmlIgnore, so the XML serializer skips it and code may write it
        /// directly; it has no DataMember attribute, so data-contract serialization does not carry
        /// it either.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than an element; the message layer sees it tagged
        /// s_const.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string capacityAsOf
        {
            get
            {
                return this.capacityAsOfField;
            }
            set
            {
                this.capacityAsOfField = value;
                this.capacityAsOfFieldSpecified = true;
            }
        }

        public System.Boolean iscapacityAsOfSet
        {
            get
            {
                return capacityAsOfFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityAsOfFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element, as are the other object-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        public System.Boolean isreportPagingSet
        {
            get
            {
                return reportPagingFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportPagingFieldSpecified = false;

        /// <summary>
        /// XML attribute; getFieldDef tags it s_enum with its last argument true, as for each enum
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
            set
            {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        public System.Boolean isreportNodeTypeSet
        {
            get
            {
                return reportNodeTypeFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportNodeTypeFieldSpecified = false;

        /// <summary>
        /// Attribute holding the page size; assigning 0 still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public System.Boolean ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageSizeFieldSpecified = false;

        /// <summary>
        /// With the element name on a List property, each item is written as its own filters
        /// element. Assigning a list raises the flag, but adding items to the existing list does
        /// not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember()]
        public List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }

        public System.Boolean isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filtersFieldSpecified = false;

        /// <summary>
        /// Child element; only whole-object assignment marks it, not changes made inside the
        /// CommCellInfo it points to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommCellInfo ccInfo
        {
            get
            {
                return this.ccInfoField;
            }
            set
            {
                this.ccInfoField = value;
                this.ccInfoFieldSpecified = true;
            }
        }

        public System.Boolean isccInfoSet
        {
            get
            {
                return ccInfoFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccInfoFieldSpecified = false;

        /// <summary>
        /// Enum written as an XML attribute, not a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportTable tableFilter
        {
            get
            {
                return this.tableFilterField;
            }
            set
            {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        public System.Boolean istableFilterSet
        {
            get
            {
                return tableFilterFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tableFilterFieldSpecified = false;

        /// <summary>
        /// Enum attribute; setting it to its zero value still sets the flag, which is the only way
        /// to tell that case from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortColumn sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        public System.Boolean issortColumnSet
        {
            get
            {
                return sortColumnFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortColumnFieldSpecified = false;

        /// <summary>
        /// Because the field starts at ascending, this getter returns ascending on a fresh object
        /// while issortDirectionSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortDirection sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        public System.Boolean issortDirectionSet
        {
            get
            {
                return sortDirectionFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortDirectionFieldSpecified = false;

        /// <summary>
        /// Plain int attribute tagged Int by getFieldDef; 0 is both its default and a value a
        /// caller may set on purpose, which only the flag tells apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pagingOn
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        public System.Boolean ispagingOnSet
        {
            get
            {
                return pagingOnFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagingOnFieldSpecified = false;

        /// <summary>
        /// Returns 1000 until assigned; assigning 1000 explicitly still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public System.Boolean ismaxPageRowsSet
        {
            get
            {
                return maxPageRowsFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxPageRowsFieldSpecified = false;

        /// <summary>
        /// Each row is written as a separate details element; growing or clearing the existing list
        /// does not change detailsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.GrowthSummaryEntity")]
        [DataMember()]
        public List<GrowthSummaryEntity> details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                detailsFieldSpecified = true;
            }
        }

        public System.Boolean isdetailsSet
        {
            get
            {
                return detailsFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detailsFieldSpecified = false;

        /// <summary>
        /// Child element holding a config object; reading it while null through getFieldValue gives
        /// a new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportsCSConfigResp config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public System.Boolean isconfigSet
        {
            get
            {
                return configFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configFieldSpecified = false;

        /// <summary>
        /// Element-typed locale object; assignments of null still mark it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.LocaleEntity localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public System.Boolean islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }
            set { }

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localeIdFieldSpecified = false;

        /// <summary>
        /// Attribute holding a long; tagged u_long for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public System.Boolean islastUpdateTimeSet
        {
            get
            {
                return lastUpdateTimeFieldSpecified;
            }
            set { }

        }
        /// <summary>
        /// Last of the sixteen flags; like the rest it starts false and only the property setter or
        /// a direct write changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateTimeFieldSpecified = false;

        //----------------------------------------------
        //constructor
        //----------------------------------------------
        public CommCellGrowthResp() {}

        /// <summary>
        /// Builds a new Cdef per call with the class name, its namespace and a fixed number; the
        /// two strings must match the class if it is renamed or moved.
        /// </summary>
        public override Cdef getClassDef()
        {
             return new Cdef("CommCellGrowthResp","WebReportDataContract",1943665541);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId%10 picks a bucket and an inner switch matches the
        /// exact id, so 13835884 gives 4 and then lastUpdateTime. The value goes into fieldValue
        /// and the return is the field's Specified flag, so true means assigned, not merely found.
        /// Value fields return their current value, defaults included.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) 
        {
            // Ids here end in 0, 1, 2, 3, 4, 5, 7, 8 or 9, so bucket 6 has no case; a negative id
            // gives a non-positive remainder and falls through to false.
            switch ( fieldId%10 ) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14230960:  //reportNodeType
                            // Boxed enum returned even when unset; only the returned flag tells a
                            // real value from the zero default.
                            fieldValue = reportNodeType; return reportNodeTypeFieldSpecified;

                        case 3790640:  //pageSize
                            fieldValue = pageSize; return pageSizeFieldSpecified;

                        case 8762670:  //ccInfo
                            // While ccInfo is null the caller still gets an object, never null,
                            // but the false return marks it as a placeholder.
                            if (ccInfo == null)
                            {
                                // The placeholder is not stored in ccInfoField, so each call while
                                // unset builds another one.
                                fieldValue = new CommCellInfo();
                                return false;
                            }
                            fieldValue = ccInfo; return ccInfoFieldSpecified;

                        case 4162370:  //config
                            if (config == null)
                            {
                                // Same placeholder handling as ccInfo: a new ReportsCSConfigResp
                                // goes out while configField stays null.
                                fieldValue = new ReportsCSConfigResp();
                                return false;
                            }
                            fieldValue = config; return configFieldSpecified;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 1287041:  //sortDirection
                            // Returns ascending with false when never assigned, because of the
                            // field initializer.
                            fieldValue = sortDirection; return sortDirectionFieldSpecified;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15107732:  //sortColumn
                            fieldValue = sortColumn; return sortColumnFieldSpecified;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 5173903:  //request
                            // A request that was explicitly set to null takes this branch too, so
                            // the true flag from the setter is hidden and false comes back.
                            if (request == null)
                            {
                                fieldValue = new CommCellGrowthRequest();
                                return false;
                            }
                            fieldValue = request; return requestFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 13083104:  //reportPaging
                            if (reportPaging == null)
                            {
                                fieldValue = new ReportPagingNode();
                                return false;
                            }
                            fieldValue = reportPaging; return reportPagingFieldSpecified;

                        case 15294694:  //tableFilter
                            fieldValue = tableFilter; return tableFilterFieldSpecified;

                        case 14217794:  //details
                            if (details == null)
                            {
                                // The empty list is built only for the output; detailsField itself
                                // remains null.
                                fieldValue = new List<GrowthSummaryEntity>();
                                return false;
                            }
                            fieldValue = details; return detailsFieldSpecified;

                        case 13835884:  //lastUpdateTime
                            // A long returned boxed, 0 and false on a fresh object.
                            fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1090555:  //filters
                            if (filters == null)
                            {
                                // As with details, the new list is only handed out and is not
                                // stored in filtersField.
                                fieldValue = new List<ReportFilters>();
                                return false;
                            }
                            fieldValue = filters; return filtersFieldSpecified;

                        case 8285835:  //pagingOn
                            fieldValue = pagingOn; return pagingOnFieldSpecified;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 10972547:  //capacityAsOf
                            // No null check: a null string comes back as null along with the flag,
                            // which is true if null was assigned on purpose.
                            fieldValue = capacityAsOf; return capacityAsOfFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 6020748:  //maxPageRows
                            // On a fresh object this yields 1000 with false.
                            fieldValue = maxPageRows; return maxPageRowsFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4974869:  //localeId
                            if (localeId == null)
                            {
                                // Placeholder LocaleEntity is built from the other namespace and
                                // is not kept.
                                fieldValue = new CvEntitiesDataContract.LocaleEntity();
                                return false;
                            }
                            fieldValue = localeId; return localeIdFieldSpecified;

                    }
                    break;
            }
            // Reached for ids that match no bucket or no exact value, such as the 0 from
            // getNameToFieldId; fieldValue keeps whatever the caller passed in.
            return false; 
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
        /// properties, so each matched id also raises the field's flag. The object is cast, not
        /// converted: a boxed int for pageSize, or null for any value-typed field, throws at the
        /// unboxing cast, while null for a reference field is stored and still marks it set.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch ( fieldId%10 ) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14230960:  //reportNodeType
                            // Unboxing to ReportNodeType accepts a boxed ReportNodeType or a boxed
                            // value of its underlying integral type; any other type throws.
                            reportNodeType = (ReportNodeType) fieldValue;
                            break;
                        case 3790640:  //pageSize
                            // Needs a boxed long exactly; a boxed int fails this cast.
                            pageSize = (long) fieldValue;
                            break;
                        case 8762670:  //ccInfo
                            // Stores the passed reference itself, so later changes to that object
                            // show through ccInfo.
                            ccInfo = (CommCellInfo) fieldValue;
                            break;
                        case 4162370:  //config
                            config = (ReportsCSConfigResp) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1287041:  //sortDirection
                            // Assigning here replaces the ascending default and raises the flag
                            // even if ascending is passed again.
                            sortDirection = (SortDirection) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15107732:  //sortColumn
                            sortColumn = (SortColumn) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5173903:  //request
                            request = (CommCellGrowthRequest) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13083104:  //reportPaging
                            reportPaging = (ReportPagingNode) fieldValue;
                            break;
                        case 15294694:  //tableFilter
                            tableFilter = (ReportTable) fieldValue;
                            break;
                        case 14217794:  //details
                            // Keeps the caller's list instance, not a copy, so later additions
                            // made through that reference appear in details.
                            details = (List<GrowthSummaryEntity>) fieldValue;
                            break;
                        case 13835884:  //lastUpdateTime
                            lastUpdateTime = (long) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:  //filters
                            // Null is accepted and stored, leaving filters null but marked as set.
                            filters = (List<ReportFilters>) fieldValue;
                            break;
                        case 8285835:  //pagingOn
                            pagingOn = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10972547:  //capacityAsOf
                            // A null assigned here still sets capacityAsOfFieldSpecified.
                            capacityAsOf = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020748:  //maxPageRows
                            // Needs a boxed int; overwrites the 1000 default and marks the field
                            // even when 1000 is passed.
                            maxPageRows = (int) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:  //localeId
                            localeId = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields only, GrowthSummaryEntity for details
        /// and ReportFilters for filters, using the same digit-then-id dispatch. Every other id,
        /// including single-object fields such as request, gets null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {

            switch ( fieldId%10 ) 
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14217794:  //details
                            return new GrowthSummaryEntity();
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:  //filters
                            return new ReportFilters();
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively against the exact C# names, to the id the
        /// other overrides use; for example "details" gives 14217794, whose last digit 4 selects
        /// the bucket that holds details.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName ) 
            {
                case "request":
                    return 5173903;

                case "capacityAsOf":
                    return 10972547;

                case "reportPaging":
                    return 13083104;

                case "reportNodeType":
                    return 14230960;

                case "pageSize":
                    return 3790640;

                case "filters":
                    return 1090555;

                case "ccInfo":
                    return 8762670;

                case "tableFilter":
                    return 15294694;

                case "sortColumn":
                    return 15107732;

                case "sortDirection":
                    return 1287041;

                case "pagingOn":
                    return 8285835;

                case "maxPageRows":
                    return 6020748;

                case "details":
                    return 14217794;

                case "config":
                    return 4162370;

                case "localeId":
                    return 4974869;

                case "lastUpdateTime":
                    return 13835884;
            }
            // Any other name, including null, yields 0; that id falls in bucket 0 but equals no
            // case there, so getFieldValue then returns false and setFieldValue does nothing.
            return 0; 
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same name, type tag, id and two flags that
        /// getAllFields lists. The fourth argument is true only for filters and details, the two
        /// List fields, and the fifth only for the four s_enum fields. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10 ) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14230960:  //reportNodeType
                            return new Fdef("reportNodeType", PrimitiveType.s_enum, 14230960, false, true );

                        case 3790640:  //pageSize
                            // pageSize and lastUpdateTime are tagged u_long though stored as
                            // signed long, while pagingOn and maxPageRows are tagged Int.
                            return new Fdef("pageSize", PrimitiveType.u_long, 3790640, false, false );

                        case 8762670:  //ccInfo
                            return new Fdef("ccInfo", PrimitiveType.t_instance, 8762670, false, false );

                        case 4162370:  //config
                            return new Fdef("config", PrimitiveType.t_instance, 4162370, false, false );
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1287041:  //sortDirection
                            return new Fdef("sortDirection", PrimitiveType.s_enum, 1287041, false, true );
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15107732:  //sortColumn
                            return new Fdef("sortColumn", PrimitiveType.s_enum, 15107732, false, true );
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5173903:  //request
                            return new Fdef("request", PrimitiveType.t_instance, 5173903, false, false );
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13083104:  //reportPaging
                            return new Fdef("reportPaging", PrimitiveType.t_instance, 13083104, false, false );

                        case 15294694:  //tableFilter
                            return new Fdef("tableFilter", PrimitiveType.s_enum, 15294694, false, true );

                        case 14217794:  //details
                            // Tagged t_instance with the fourth argument true, the same shape as
                            // filters; its items come from getElementInstance.
                            return new Fdef("details", PrimitiveType.t_instance, 14217794, true, false );

                        case 13835884:  //lastUpdateTime
                            return new Fdef("lastUpdateTime", PrimitiveType.u_long, 13835884, false, false );
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:  //filters
                            return new Fdef("filters", PrimitiveType.t_instance, 1090555, true, false );

                        case 8285835:  //pagingOn
                            return new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false );
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10972547:  //capacityAsOf
                            // The only field tagged s_const, the tag this class gives its one
                            // string field.
                            return new Fdef("capacityAsOf", PrimitiveType.s_const, 10972547, false, false );
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020748:  //maxPageRows
                            return new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false );
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:  //localeId
                            return new Fdef("localeId", PrimitiveType.t_instance, 4974869, false, false );
                    }
                    break;
            }
            // Ids that match no bucket or no exact value come back as null rather than throwing.
            return null; 
        }

        /// <summary>
        /// Returns all sixteen fields as new Fdef objects: first the nine written as XML
        /// attributes, then the seven written as elements, following the XML attributes on the
        /// properties rather than declaration order. The entries repeat getFieldDef's arguments, so
        /// a field change must be made here and in every switch with the same id.
        /// </summary>
        public override List<Fdef> getAllFields()  
        {
             // A fresh list per call, so a caller may change it without affecting later calls.
             List<Fdef> l = new List<Fdef>();

             l.Add(new Fdef("capacityAsOf", PrimitiveType.s_const, 10972547, false, false )); 
            l.Add(new Fdef("reportNodeType", PrimitiveType.s_enum, 14230960, false, true )); 
            l.Add(new Fdef("pageSize", PrimitiveType.u_long, 3790640, false, false )); 
            l.Add(new Fdef("tableFilter", PrimitiveType.s_enum, 15294694, false, true )); 
            l.Add(new Fdef("sortColumn", PrimitiveType.s_enum, 15107732, false, true )); 
            l.Add(new Fdef("sortDirection", PrimitiveType.s_enum, 1287041, false, true )); 
            l.Add(new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false )); 
            l.Add(new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false )); 
            l.Add(new Fdef("lastUpdateTime", PrimitiveType.u_long, 13835884, false, false )); 
            l.Add(new Fdef("request", PrimitiveType.t_instance, 5173903, false, false )); 
            l.Add(new Fdef("reportPaging", PrimitiveType.t_instance, 13083104, false, false )); 
            l.Add(new Fdef("filters", PrimitiveType.t_instance, 1090555, true, false )); 
            l.Add(new Fdef("ccInfo", PrimitiveType.t_instance, 8762670, false, false )); 
            l.Add(new Fdef("details", PrimitiveType.t_instance, 14217794, true, false )); 
            l.Add(new Fdef("config", PrimitiveType.t_instance, 4162370, false, false ));
            l.Add(new Fdef("localeId", PrimitiveType.t_instance, 4974869, false, false ));
            return l;
        }

        /// <summary>
        /// Returns a new attribute object for one field, chosen by id and then by the kind asked
        /// for: XmlAttributeAttribute for the nine attribute fields, an unqualified
        /// XmlElementAttribute for the seven element fields, a ListAttribute for the two list
        /// fields, and IMWSDataMember for all sixteen. A kind the field does not carry falls
        /// through both breaks to null; asking for xmlElementAttribute on pageSize, for example,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ( fieldId%10 ) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14230960:  //reportNodeType
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3790640:  //pageSize
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8762670:  //ccInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4162370:  //config
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1287041:  //sortDirection
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15107732:  //sortColumn
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5173903:  //request
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13083104:  //reportPaging
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 15294694:  //tableFilter
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14217794:  //details
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    // The element name is given explicitly, matching the
                                    // XmlElement name on the details property, so each list item
                                    // is a separate details element.
                                    return new System.Xml.Serialization.XmlElementAttribute("details"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list:
                                    return new ListAttribute("WebReportMsg.GrowthSummaryEntity");
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13835884:  //lastUpdateTime
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:  //filters
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    // Same explicit element name as the filters property
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list:
                                    return new ListAttribute("WebReportMsg.ReportFilters");
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8285835:  //pagingOn
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10972547:  //capacityAsOf
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020748:  //maxPageRows
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:  //localeId
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for an unknown id or an attribute kind the field lacks.
            return null; 
        }

        /// <summary>
        /// Returns new attribute instances for three class-level kinds: IMWSDataContract,
        /// Serializable, and an XmlRoot repeating the root name, the empty namespace and IsNullable
        /// false from the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ( attributeName ) 
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthResp"){Namespace = "",IsNullable = false};
            }
            return null; 
        }
    }
}
