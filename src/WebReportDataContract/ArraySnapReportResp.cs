/*
 * Holds a report response whose 22 public properties each pair a backing field with a public
 * boolean flag, so callers can tell an assigned value from a default one. The flag is raised by
 * the property setter. Besides the XML and data-contract attributes on the properties, the class
 * answers the same metadata by numeric field id through its CSMessageBase overrides.
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe fields,
 * and getFieldValue, setFieldValue and getFieldAttribute read, write and describe a field by id.
 * Every id lookup branches first on the id's last decimal digit and then on the exact id, so each
 * id must agree across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// Marks the class for binary serialization and gives it an XML root element name with an empty
    /// namespace. getClassAttribute builds matching objects for these three attributes, with
    /// IMWSDataContract answering for the data-contract one, so an edit here needs the same edit
    /// there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArraySnapReportResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. Reference-typed ones start null, and
        /// getFieldValue reports a fresh empty instance for them until they are assigned. The
        /// fields behind sortDirection, pagingOn, maxPageRows and lastUpdateTime, which carry
        /// initializers, are declared near the end of the class.
        /// </summary>
        private SnapDetailList snapListField;
        private AppSummaryEntities appSummaryField;
        private CopyVolumeSummaryEntities copyVolumeSummaryField;
        private ReportPagingNode reportPagingField;
        /// <summary>
        /// Enum-typed fields start at their enum's zero value, and getFieldValue returns that value
        /// together with false until a setter runs.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        /// <summary>
        /// Starts at 0, so only pageSizeFieldSpecified tells an explicit 0 apart from an unset page
        /// size.
        /// </summary>
        private long pageSizeField;
        private SecurityDataFilterStatus securityFlagField;
        /// <summary>
        /// Holds the list instance itself, so items added to the list returned by filters change
        /// this message without raising filtersFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        private PolicySummaryEntities policySummaryField;
        private ReportTable tableFilterField;
        private SortColumn sortColumnField;
        private CopySummaryEntities copySummaryField;
        private HostSummaryEntities hostSummaryField;
        private ArraySummaryEntities arraySummaryField;
        private ArrayVolumeSummaryEntities arrayVolumeSummaryField;
        private ReportsCSConfigResp configField;
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        /// <summary>
        /// Embeds a whole ArraySnapReportReq in the response under field id 112798. While it is
        /// null, getFieldValue substitutes a new empty ArraySnapReportReq.
        /// </summary>
        private ArraySnapReportReq reqField;
        /// <summary>
        /// Written as an unqualified child element. DataMember puts it in the data contract, while
        /// issnapListSet and snapListFieldSpecified carry no DataMember and so stay out of
        /// DataContractSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SnapDetailList snapList
        {
            get
            {
                return this.snapListField;
            }
            set
            {
                this.snapListField = value;
                // The flag is raised on every assignment, null included. getFieldValue still
                // reports false for a null snapList because it tests for null before it reads the
                // flag.
                this.snapListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether snapList has been assigned. The setter ignores the value, so writing
        /// snapListFieldSpecified directly is the only way to lower the flag. The same holds for
        /// every is*Set property below.
        /// </summary>
        public bool issnapListSet
        {
            get
            {
                return this.snapListFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unqualified child element with field id 13061701. Its last digit is 1, so it sits in
        /// case 1 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppSummaryEntities appSummary
        {
            get
            {
                return this.appSummaryField;
            }
            set
            {
                this.appSummaryField = value;
                this.appSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads appSummaryFieldSpecified. Changing members of an existing AppSummaryEntities
        /// through the getter leaves this flag as it was.
        /// </summary>
        public bool isappSummarySet
        {
            get
            {
                return this.appSummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unqualified child element with field id 5442999, which ends in 9 and is handled in case
        /// 9 of the id switches together with localeId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CopyVolumeSummaryEntities copyVolumeSummary
        {
            get
            {
                return this.copyVolumeSummaryField;
            }
            set
            {
                this.copyVolumeSummaryField = value;
                this.copyVolumeSummaryFieldSpecified = true;
            }
        }

        public bool iscopyVolumeSummarySet
        {
            get
            {
                return this.copyVolumeSummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with field id 13083104, in case 4 of the id switches. Mutating the
        /// returned ReportPagingNode changes this message but does not touch
        /// reportPagingFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isreportPagingSet
        {
            get
            {
                return this.reportPagingFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, as are the other enum and number
        /// properties. getFieldDef types it as Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
            set
            {
                this.reportNodeTypeField = value;
                // The flag is set even when the assigned value equals the enum's zero value, so an
                // explicit default is reported as specified.
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        public bool isreportNodeTypeSet
        {
            get
            {
                return this.reportNodeTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute holding a long. setFieldValue unboxes with a long cast, so a caller must
        /// pass a boxed long for field 3790640.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                // The flag is what separates an assigned 0 from the initial 0, both for
                // getFieldValue and for ispageSizeSet.
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum attribute with field id 2509516, the first of the two ids ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SecurityDataFilterStatus securityFlag
        {
            get
            {
                return this.securityFlagField;
            }
            set
            {
                this.securityFlagField = value;
                this.securityFlagFieldSpecified = true;
            }
        }

        public bool issecurityFlagSet
        {
            get
            {
                return this.securityFlagFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The element name is given explicitly as filters. Because the property is a List,
        /// XmlSerializer writes one filters element per item, with no wrapper element.
        /// ListAttribute carries the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMember()]
        public List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Replacing the whole list raises the flag. Adding items to the list obtained from
                // the getter does not.
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with field id 5815828, in case 8 of the id switches alongside maxPageRows
        /// and req.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PolicySummaryEntities policySummary
        {
            get
            {
                return this.policySummaryField;
            }
            set
            {
                this.policySummaryField = value;
                this.policySummaryFieldSpecified = true;
            }
        }

        public bool ispolicySummarySet
        {
            get
            {
                return this.policySummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum attribute with field id 15294694, in case 4 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool istableFilterSet
        {
            get
            {
                return this.tableFilterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum attribute with field id 15107732, the only id whose last digit is 2. Case 2 of each
        /// id switch therefore holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool issortColumnSet
        {
            get
            {
                return this.sortColumnFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its backing field is initialised to SortDirection.ascending near the end of the class,
        /// so an untouched message reads as ascending, with issortDirectionSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool issortDirectionSet
        {
            get
            {
                return this.sortDirectionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute starting at 0. setFieldValue unboxes with an int cast, so field 8285835
        /// needs a boxed int, not a long or a short.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pagingOn
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
                this.pagingOnField = value;
                // Raising the flag here lets getFieldValue report an explicit 0 as specified.
                this.pagingOnFieldSpecified = true;
            }
        }

        public bool ispagingOnSet
        {
            get
            {
                return this.pagingOnFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with field id 2568817, the only id ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CopySummaryEntities copySummary
        {
            get
            {
                return this.copySummaryField;
            }
            set
            {
                this.copySummaryField = value;
                this.copySummaryFieldSpecified = true;
            }
        }

        public bool iscopySummarySet
        {
            get
            {
                return this.copySummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute whose backing field starts at 1000, not 0. A fresh message reports 1000
        /// with ismaxPageRowsSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                // Any int is stored as given, including 0 or a negative number, and the flag is
                // raised regardless.
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet
        {
            get
            {
                return this.maxPageRowsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with field id 400606, in case 6 of the id switches together with
        /// securityFlag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HostSummaryEntities hostSummary
        {
            get
            {
                return this.hostSummaryField;
            }
            set
            {
                this.hostSummaryField = value;
                this.hostSummaryFieldSpecified = true;
            }
        }

        public bool ishostSummarySet
        {
            get
            {
                return this.hostSummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with field id 12003085, in case 5 of the id switches alongside filters and
        /// pagingOn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ArraySummaryEntities arraySummary
        {
            get
            {
                return this.arraySummaryField;
            }
            set
            {
                this.arraySummaryField = value;
                this.arraySummaryFieldSpecified = true;
            }
        }

        public bool isarraySummarySet
        {
            get
            {
                return this.arraySummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with field id 6823251, in case 1 of the id switches alongside appSummary
        /// and sortDirection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ArrayVolumeSummaryEntities arrayVolumeSummary
        {
            get
            {
                return this.arrayVolumeSummaryField;
            }
            set
            {
                this.arrayVolumeSummaryField = value;
                this.arrayVolumeSummaryFieldSpecified = true;
            }
        }

        public bool isarrayVolumeSummarySet
        {
            get
            {
                return this.arrayVolumeSummaryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element typed ReportsCSConfigResp with field id 4162370, in case 0 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Typed with LocaleEntity from the CvEntitiesDataContract namespace. While it is null,
        /// getFieldValue returns a new LocaleEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute whose backing field starts at 0, with field id 13835884 in case 4 of the
        /// id switches. setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool islastUpdateTimeSet
        {
            get
            {
                return this.lastUpdateTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element carrying an ArraySnapReportReq inside the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ArraySnapReportReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                // Like every setter here, it stores the reference as given and raises the flag,
                // even for null.
                this.reqFieldSpecified = true;
            }
        }

        public bool isreqSet
        {
            get
            {
                return this.reqFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// third argument. The two strings are literals, so renaming the class or namespace does
        /// not change them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArraySnapReportResp", "WebReportDataContract", 1935341863);
        }

        /// <summary>
        /// Looks up a field by numeric id, puts its current value into fieldValue and returns that
        /// field's Specified flag. An unknown id leaves fieldValue untouched and returns false. For
        /// a class-typed field that is null, fieldValue receives a newly built empty instance and
        /// the result is false, so a known id never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit first. For example, 15277960 % 10 = 0 selects
            // case 0, and the exact id then selects snapList. No id ends in 3, so there is no case
            // 3. A negative id gives a negative remainder in C# and falls to the outer default.
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 15277960:
                    // The empty SnapDetailList is not stored back into the field, so snapList
                    // stays null and each call builds a new instance.
                    if (snapList == null)
                    {
                        fieldValue = new SnapDetailList();
                        return false;
                    }
                    // A non-null value is returned with its flag, which can still be false if
                    // snapListFieldSpecified was lowered directly after assignment.
                    fieldValue = snapList;
                    return snapListFieldSpecified;
                case 14230960:
                    // Value-typed fields are returned boxed whether assigned or not. Only the
                    // returned flag tells the caller which is the case.
                    fieldValue = reportNodeType;
                    return reportNodeTypeFieldSpecified;
                case 3790640:
                    fieldValue = pageSize;
                    return pageSizeFieldSpecified;
                case 4162370:
                    if (config == null)
                    {
                        fieldValue = new ReportsCSConfigResp();
                        return false;
                    }
                    fieldValue = config;
                    return configFieldSpecified;
                // An id with a matching last digit but no listed value, such as 10, returns false
                // and leaves fieldValue as the caller passed it.
                default:
                    return false;
                }
            case 1:
                switch(fieldId)
                {
                case 13061701:
                    if (appSummary == null)
                    {
                        fieldValue = new AppSummaryEntities();
                        return false;
                    }
                    fieldValue = appSummary;
                    return appSummaryFieldSpecified;
                case 1287041:
                    fieldValue = sortDirection;
                    return sortDirectionFieldSpecified;
                case 6823251:
                    if (arrayVolumeSummary == null)
                    {
                        fieldValue = new ArrayVolumeSummaryEntities();
                        return false;
                    }
                    fieldValue = arrayVolumeSummary;
                    return arrayVolumeSummaryFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch(fieldId)
                {
                case 15107732:
                    fieldValue = sortColumn;
                    return sortColumnFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch(fieldId)
                {
                case 13083104:
                    if (reportPaging == null)
                    {
                        fieldValue = new ReportPagingNode();
                        return false;
                    }
                    fieldValue = reportPaging;
                    return reportPagingFieldSpecified;
                case 15294694:
                    fieldValue = tableFilter;
                    return tableFilterFieldSpecified;
                case 13835884:
                    fieldValue = lastUpdateTime;
                    return lastUpdateTimeFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch(fieldId)
                {
                case 1090555:
                    if (filters == null)
                    {
                        // A null filters list is reported as a new empty List<ReportFilters> with
                        // false. The new list is not attached to the message.
                        fieldValue = new List<ReportFilters>();
                        return false;
                    }
                    fieldValue = filters;
                    return filtersFieldSpecified;
                case 8285835:
                    fieldValue = pagingOn;
                    return pagingOnFieldSpecified;
                case 12003085:
                    if (arraySummary == null)
                    {
                        fieldValue = new ArraySummaryEntities();
                        return false;
                    }
                    fieldValue = arraySummary;
                    return arraySummaryFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch(fieldId)
                {
                case 2509516:
                    fieldValue = securityFlag;
                    return securityFlagFieldSpecified;
                case 400606:
                    if (hostSummary == null)
                    {
                        fieldValue = new HostSummaryEntities();
                        return false;
                    }
                    fieldValue = hostSummary;
                    return hostSummaryFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch(fieldId)
                {
                case 2568817:
                    if (copySummary == null)
                    {
                        fieldValue = new CopySummaryEntities();
                        return false;
                    }
                    fieldValue = copySummary;
                    return copySummaryFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId)
                {
                case 5815828:
                    if (policySummary == null)
                    {
                        fieldValue = new PolicySummaryEntities();
                        return false;
                    }
                    fieldValue = policySummary;
                    return policySummaryFieldSpecified;
                case 6020748:
                    // On a fresh message this yields the initial 1000 and false.
                    fieldValue = maxPageRows;
                    return maxPageRowsFieldSpecified;
                case 112798:
                    // Same null handling as the other nested objects: a throwaway
                    // ArraySnapReportReq and false.
                    if (req == null)
                    {
                        fieldValue = new ArraySnapReportReq();
                        return false;
                    }
                    fieldValue = req;
                    return reqFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch(fieldId)
                {
                case 5442999:
                    if (copyVolumeSummary == null)
                    {
                        fieldValue = new CopyVolumeSummaryEntities();
                        return false;
                    }
                    fieldValue = copyVolumeSummary;
                    return copyVolumeSummaryFieldSpecified;
                case 4974869:
                    if (localeId == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LocaleEntity();
                        return false;
                    }
                    fieldValue = localeId;
                    return localeIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its public property, so every successful write also raises
        /// that field's Specified flag. Unknown ids are ignored. Each arm uses a direct cast, so a
        /// value of the wrong type throws InvalidCastException, and null for a value-typed field
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. The two methods must list the
            // same ids under the same digit, or a field becomes readable but not writable, or the
            // reverse.
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 15277960:
                    {
                        // Casting null to a class type succeeds, so passing null stores null and
                        // still raises snapListFieldSpecified.
                        snapList = (SnapDetailList) fieldValue;
                        break;
                    }
                case 14230960:
                    {
                        reportNodeType = (ReportNodeType) fieldValue;
                        break;
                    }
                case 3790640:
                    {
                        // Unboxing to long requires a boxed long. A boxed int such as 5 throws
                        // InvalidCastException here instead of widening.
                        pageSize = (long) fieldValue;
                        break;
                    }
                case 4162370:
                    {
                        config = (ReportsCSConfigResp) fieldValue;
                        break;
                    }
                default:
                    {
                        // Unknown ids in this digit group reach the outer break and change
                        // nothing.
                        break;
                    }
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 13061701:
                    {
                        appSummary = (AppSummaryEntities) fieldValue;
                        break;
                    }
                case 1287041:
                    {
                        sortDirection = (SortDirection) fieldValue;
                        break;
                    }
                case 6823251:
                    {
                        arrayVolumeSummary = (ArrayVolumeSummaryEntities) fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 15107732:
                    {
                        sortColumn = (SortColumn) fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 13083104:
                    {
                        reportPaging = (ReportPagingNode) fieldValue;
                        break;
                    }
                case 15294694:
                    {
                        tableFilter = (ReportTable) fieldValue;
                        break;
                    }
                case 13835884:
                    {
                        lastUpdateTime = (long) fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 1090555:
                    {
                        // Stores the list reference exactly as passed. Later changes by the caller
                        // to that list show up in this message.
                        filters = (List<ReportFilters>) fieldValue;
                        break;
                    }
                case 8285835:
                    {
                        // Requires a boxed int. A boxed long holding the same number throws
                        // InvalidCastException.
                        pagingOn = (int) fieldValue;
                        break;
                    }
                case 12003085:
                    {
                        arraySummary = (ArraySummaryEntities) fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 2509516:
                    {
                        securityFlag = (SecurityDataFilterStatus) fieldValue;
                        break;
                    }
                case 400606:
                    {
                        hostSummary = (HostSummaryEntities) fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2568817:
                    {
                        copySummary = (CopySummaryEntities) fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 5815828:
                    {
                        policySummary = (PolicySummaryEntities) fieldValue;
                        break;
                    }
                case 6020748:
                    {
                        // Whatever int arrives replaces the initial 1000 and marks maxPageRows as
                        // specified.
                        maxPageRows = (int) fieldValue;
                        break;
                    }
                case 112798:
                    {
                        req = (ArraySnapReportReq) fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 5442999:
                    {
                        copyVolumeSummary = (CopyVolumeSummaryEntities) fieldValue;
                        break;
                    }
                case 4974869:
                    {
                        localeId = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
                }
                // There is no default arm, so ids ending in 3, and negative ids, leave the message
                // unchanged.
                break;
            }
        }

        /// <summary>
        /// Supplies a new item instance for a list-typed field. filters, id 1090555, is the only
        /// such field, so it yields a new ReportFilters. Every other id, including the other ids
        /// ending in 5, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 5:
                switch(fieldId)
                {
                case 1090555:
                    return new ReportFilters();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. An
        /// unrecognised name, or null, returns 0. Since 0 % 10 = 0, that value lands in case 0 of
        /// the id methods, whose inner defaults return false, return null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "snapList":
                return 15277960;
            case "appSummary":
                return 13061701;
            case "copyVolumeSummary":
                return 5442999;
            case "reportPaging":
                return 13083104;
            case "reportNodeType":
                return 14230960;
            case "pageSize":
                return 3790640;
            case "securityFlag":
                return 2509516;
            case "filters":
                return 1090555;
            case "policySummary":
                return 5815828;
            case "tableFilter":
                return 15294694;
            case "sortColumn":
                return 15107732;
            case "sortDirection":
                return 1287041;
            case "pagingOn":
                return 8285835;
            case "copySummary":
                return 2568817;
            case "maxPageRows":
                return 6020748;
            case "hostSummary":
                return 400606;
            case "arraySummary":
                return 12003085;
            case "arrayVolumeSummary":
                return 6823251;
            case "config":
                return 4162370;
            case "localeId":
                return 4974869;
            case "lastUpdateTime":
                return 13835884;
            case "req":
                return 112798;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Field definitions must agree with getAllFields and with the property types. The two
        /// boolean arguments are left as they stand: the fourth is true only for filters, and the
        /// fifth is true only for the enum-typed members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its PrimitiveType and the id,
            // which repeats the case label. The type is CLASS for nested objects and for the
            // filters list, and Enum, LONG or INT otherwise. Unknown ids return null.
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 15277960:
                    return new Fdef("snapList", PrimitiveType.CLASS, 15277960, false, false);
                case 14230960:
                    return new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true);
                case 3790640:
                    return new Fdef("pageSize", PrimitiveType.LONG, 3790640, false, false);
                case 4162370:
                    return new Fdef("config", PrimitiveType.CLASS, 4162370, false, false);
                default:
                    return null;
                }
            case 1:
                switch(fieldId)
                {
                case 13061701:
                    return new Fdef("appSummary", PrimitiveType.CLASS, 13061701, false, false);
                case 1287041:
                    return new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true);
                case 6823251:
                    return new Fdef("arrayVolumeSummary", PrimitiveType.CLASS, 6823251, false, false);
                default:
                    return null;
                }
            case 2:
                switch(fieldId)
                {
                case 15107732:
                    return new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true);
                default:
                    return null;
                }
            case 4:
                switch(fieldId)
                {
                case 13083104:
                    return new Fdef("reportPaging", PrimitiveType.CLASS, 13083104, false, false);
                case 15294694:
                    return new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true);
                case 13835884:
                    return new Fdef("lastUpdateTime", PrimitiveType.LONG, 13835884, false, false);
                default:
                    return null;
                }
            case 5:
                switch(fieldId)
                {
                case 1090555:
                    // filters is typed CLASS like the nested objects. getElementInstance provides
                    // instances for its items.
                    return new Fdef("filters", PrimitiveType.CLASS, 1090555, true, false);
                case 8285835:
                    return new Fdef("pagingOn", PrimitiveType.INT, 8285835, false, false);
                case 12003085:
                    return new Fdef("arraySummary", PrimitiveType.CLASS, 12003085, false, false);
                default:
                    return null;
                }
            case 6:
                switch(fieldId)
                {
                case 2509516:
                    return new Fdef("securityFlag", PrimitiveType.Enum, 2509516, false, true);
                case 400606:
                    return new Fdef("hostSummary", PrimitiveType.CLASS, 400606, false, false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId)
                {
                case 2568817:
                    return new Fdef("copySummary", PrimitiveType.CLASS, 2568817, false, false);
                default:
                    return null;
                }
            case 8:
                switch(fieldId)
                {
                case 5815828:
                    return new Fdef("policySummary", PrimitiveType.CLASS, 5815828, false, false);
                case 6020748:
                    return new Fdef("maxPageRows", PrimitiveType.INT, 6020748, false, false);
                case 112798:
                    return new Fdef("req", PrimitiveType.CLASS, 112798, false, false);
                default:
                    return null;
                }
            case 9:
                switch(fieldId)
                {
                case 5442999:
                    return new Fdef("copyVolumeSummary", PrimitiveType.CLASS, 5442999, false, false);
                case 4974869:
                    return new Fdef("localeId", PrimitiveType.CLASS, 4974869, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list holding all 22 field definitions on every call. Enum and number
        /// fields come first and class-typed fields after, which is not the declaration order. Each
        /// entry repeats the arguments that getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true));
            fields.Add(new Fdef("pageSize", PrimitiveType.LONG, 3790640, false, false));
            fields.Add(new Fdef("securityFlag", PrimitiveType.Enum, 2509516, false, true));
            fields.Add(new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true));
            fields.Add(new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true));
            fields.Add(new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true));
            fields.Add(new Fdef("pagingOn", PrimitiveType.INT, 8285835, false, false));
            fields.Add(new Fdef("maxPageRows", PrimitiveType.INT, 6020748, false, false));
            fields.Add(new Fdef("lastUpdateTime", PrimitiveType.LONG, 13835884, false, false));
            fields.Add(new Fdef("snapList", PrimitiveType.CLASS, 15277960, false, false));
            fields.Add(new Fdef("appSummary", PrimitiveType.CLASS, 13061701, false, false));
            fields.Add(new Fdef("copyVolumeSummary", PrimitiveType.CLASS, 5442999, false, false));
            fields.Add(new Fdef("reportPaging", PrimitiveType.CLASS, 13083104, false, false));
            fields.Add(new Fdef("filters", PrimitiveType.CLASS, 1090555, true, false));
            fields.Add(new Fdef("policySummary", PrimitiveType.CLASS, 5815828, false, false));
            fields.Add(new Fdef("copySummary", PrimitiveType.CLASS, 2568817, false, false));
            fields.Add(new Fdef("hostSummary", PrimitiveType.CLASS, 400606, false, false));
            fields.Add(new Fdef("arraySummary", PrimitiveType.CLASS, 12003085, false, false));
            fields.Add(new Fdef("arrayVolumeSummary", PrimitiveType.CLASS, 6823251, false, false));
            fields.Add(new Fdef("config", PrimitiveType.CLASS, 4162370, false, false));
            fields.Add(new Fdef("localeId", PrimitiveType.CLASS, 4974869, false, false));
            fields.Add(new Fdef("req", PrimitiveType.CLASS, 112798, false, false));
            return fields;
        }

        /// <summary>
        /// Builds new objects matching the attributes declared on the property with the given id.
        /// Class-typed properties answer XmlElementAttribute with unqualified form, enum and number
        /// properties answer XmlAttributeAttribute, and every property answers DataMember with an
        /// IMWSDataMember. A request for an attribute the property does not carry returns null, as
        /// does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 15277960:
                    switch(attributeName)
                    {
                    // Mirrors the XmlElementAttribute on snapList, including its unqualified form.
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 14230960:
                    switch(attributeName)
                    {
                    // reportNodeType is an XML attribute, so a request for XmlElementAttribute
                    // reaches the default arm and returns null.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3790640:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 4162370:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                // Unknown ids break out of both switches and reach the final return null.
                default:
                    break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 13061701:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 1287041:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 6823251:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 15107732:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 13083104:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 15294694:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 13835884:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 1090555:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Unlike the other element fields, the filters element name is passed
                        // explicitly, just as on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Only filters answers ListAttribute. For any other id this kind of request
                    // returns null.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("WebReportMsg.ReportFilters");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 8285835:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 12003085:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 2509516:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 400606:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 2568817:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 5815828:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 6020748:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 112798:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 5442999:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 4974869:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            // Reached for unknown ids, for ids ending in 3, and for negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: IMWSDataContract for a data-contract request, a
        /// SerializableAttribute, and an XmlRootAttribute with the same root name, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportResp") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

        /// <summary>
        /// Initial sort direction. It is readable through sortDirection and getFieldValue before
        /// any assignment, with the flag still false.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        private int pagingOnField = 0;

        /// <summary>
        /// Initial row limit of 1000, which a fresh message reports until maxPageRows is assigned.
        /// </summary>
        private int maxPageRowsField = 1000;

        private long lastUpdateTimeField = 0;

        /// <summary>
        /// One public flag per property, all false on construction. Each property setter raises its
        /// flag, the matching is*Set getter reads it, and getFieldValue returns it as its result.
        /// Because the flags are public fields, they can also be written directly, which is the
        /// only way to lower one once it has been raised.
        /// </summary>
        public bool snapListFieldSpecified = false;
        public bool appSummaryFieldSpecified = false;
        public bool copyVolumeSummaryFieldSpecified = false;
        public bool reportPagingFieldSpecified = false;
        public bool reportNodeTypeFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        public bool securityFlagFieldSpecified = false;
        public bool filtersFieldSpecified = false;
        public bool policySummaryFieldSpecified = false;
        public bool tableFilterFieldSpecified = false;
        public bool sortColumnFieldSpecified = false;
        public bool sortDirectionFieldSpecified = false;
        public bool pagingOnFieldSpecified = false;
        public bool copySummaryFieldSpecified = false;
        public bool maxPageRowsFieldSpecified = false;
        public bool hostSummaryFieldSpecified = false;
        public bool arraySummaryFieldSpecified = false;
        public bool arrayVolumeSummaryFieldSpecified = false;
        public bool configFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
        public bool lastUpdateTimeFieldSpecified = false;
        public bool reqFieldSpecified = false;

        
    }
}
