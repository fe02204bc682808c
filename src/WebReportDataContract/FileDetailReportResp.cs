/*
 * Holds a file detail report response as a message object with sixteen properties. Each property
 * has a private backing field and a public flag that its setter sets to true, so a caller can tell
 * an assigned value from a default. Besides the attribute-driven XML and data contract
 * serialization, the CSMessageBase overrides expose the same properties through integer field ids.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first switch on fieldId % 10 and then compare the full
 * id. The ids, names and kinds repeated across these methods must be kept in step whenever a field
 * is added or changed.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace WebReportDataContract {
    /// <summary>
    /// The XmlRoot name and settings declared here are repeated in getClassAttribute, so a change
    /// to one should be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("WebReport_FileDetailReportResp", Namespace="", IsNullable=false)]
    public class FileDetailReportResp : CSMessageBase {
        /// <summary>
        /// Each backing field below is paired with a public bool named after it plus "Specified".
        /// The flag becomes true only through the matching property setter or a direct write to the
        /// flag itself.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private System.Collections.Generic.List<EntityJobs> jobsField;
        
        private ReportNodeType reportNodeTypeField;
        
        private long pageSizeField;
        
        private SecurityDataFilterStatus securityFlagField;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private ReportTable tableFilterField;             

        private SortColumn sortColumnField;

        /// <summary>
        /// The field starts at ascending, but sortDirectionFieldSpecified stays false.
        /// getFieldValue therefore reports this default together with a false result until the
        /// property is assigned.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        private int pagingOnField = 0;

        /// <summary>
        /// The field starts at 1000 with its flag false. Reading id 6020748 before any assignment
        /// yields 1000 and returns false. After maxPageRows = 1000 it yields 1000 and returns true.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private FileDetailView viewDetailsField;

        private ReportsCSConfigResp configField;

        private CvEntitiesDataContract.LocaleEntity localeIdField;

        /// <summary>
        /// The zero default is an ordinary value. Only lastUpdateTimeFieldSpecified tells whether
        /// it was assigned.
        /// </summary>
        private long lastUpdateTimeField = 0;

        private FileDetailReportReq reqField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                // The flag is set even when the assigned value is null or equals the current
                // value. Assigning a value therefore always counts as "set".
                this.reportPagingFieldSpecified = true;
            }
        }

    	/// <value>true if reportPaging was set</value>
    	public bool isreportPagingSet {
    		get { return reportPagingFieldSpecified; }
            // The setter discards its value, so the flag cannot be cleared or set through this
            // property. Write reportPagingFieldSpecified directly instead.
            set {}
    	}

    	/// <summary>
    	/// The flag carries no DataMember attribute, so the data contract serializer leaves it out
    	/// because the class is marked DataContract.
    	/// </summary>
    	public bool reportPagingFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own "jobs" element
        /// without a wrapper element.
        /// </summary>
        [XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.EntityJobs")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<EntityJobs> jobs {
            get {
                return this.jobsField;
            }
            set {
                // The caller's list reference is stored without copying. Later changes to that
                // list are visible through this message.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

    	/// <value>true if jobs was set</value>
    	public bool isjobsSet {
    		get { return jobsFieldSpecified; }
            set {}
    	}

    	public bool jobsFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }

    	/// <value>true if reportNodeType was set</value>
    	public bool isreportNodeTypeSet {
    		get { return reportNodeTypeFieldSpecified; }
            set {}
    	}

    	/// <summary>
    	/// Flags for value-type properties such as this enum matter most, because the field always
    	/// holds some value even when nothing was assigned.
    	/// </summary>
    	public bool reportNodeTypeFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

    	/// <value>true if pageSize was set</value>
    	public bool ispageSizeSet {
    		get { return pageSizeFieldSpecified; }
            set {}
    	}

    	public bool pageSizeFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public SecurityDataFilterStatus securityFlag {
            get {
                return this.securityFlagField;
            }
            set {
                this.securityFlagField = value;
                this.securityFlagFieldSpecified = true;
            }
        }

    	/// <value>true if securityFlag was set</value>
    	public bool issecurityFlagSet {
    		get { return securityFlagFieldSpecified; }
            set {}
    	}

    	public bool securityFlagFieldSpecified = false;

        /// <summary>
        /// Like jobs, each filter is written as a repeated "filters" element, and
        /// getElementInstance creates the items for this id.
        /// </summary>
        [XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

    	/// <value>true if filters was set</value>
    	public bool isfiltersSet {
    		get { return filtersFieldSpecified; }
            set {}
    	}

    	public bool filtersFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

    	/// <value>true if tableFilter was set</value>
    	public bool istableFilterSet {
    		get { return tableFilterFieldSpecified; }
            set {}
    	}

    	public bool tableFilterFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public SortColumn sortColumn { 
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

    	/// <value>true if sortColumn was set</value>
    	public bool issortColumnSet {
    		get { return sortColumnFieldSpecified; }
            set {}
    	}

    	public bool sortColumnFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

    	/// <value>true if sortDirection was set</value>
    	public bool issortDirectionSet {
    		get { return sortDirectionFieldSpecified; }
            set {}
    	}

    	public bool sortDirectionFieldSpecified = false;

        /// <summary>
        /// pagingOn is an int, not a bool. setFieldValue needs a boxed Int32 for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

    	/// <value>true if pagingOn was set</value>
    	public bool ispagingOnSet {
    		get { return pagingOnFieldSpecified; }
            set {}
    	}

    	public bool pagingOnFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

    	/// <value>true if maxPageRows was set</value>
    	public bool ismaxPageRowsSet {
    		get { return maxPageRowsFieldSpecified; }
            set {}
    	}

    	public bool maxPageRowsFieldSpecified = false;
        
        /// <summary>
        /// The nested objects viewDetails, config, localeId and req, and reportPaging above, are
        /// XML elements. getFieldValue substitutes a fresh empty instance for each of them when
        /// null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FileDetailView viewDetails {
            get {
                return this.viewDetailsField;
            }
            set {
                this.viewDetailsField = value;
                this.viewDetailsFieldSpecified = true;
            }
        }

    	/// <value>true if viewDetails was set</value>
    	public bool isviewDetailsSet {
    		get { return viewDetailsFieldSpecified; }
            set {}
    	}

    	public bool viewDetailsFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

    	/// <value>true if config was set</value>
    	public bool isconfigSet {
    		get { return configFieldSpecified; }
            set {}
    	}

    	public bool configFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }


        /// <value>true if localeId was set</value>
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set {}
        }

        public bool localeIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                // The value is taken as given. No range or unit is checked here.
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        /// <value>true if lastUpdateTime was set</value>
        public bool islastUpdateTimeSet
        {
            get { return lastUpdateTimeFieldSpecified; }
            set {}
        }

        public bool lastUpdateTimeFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FileDetailReportReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                // A null assignment still sets reqFieldSpecified to true, while getFieldValue
                // still reports false for a null req.
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }


        /// <value>true if req was set</value>
        public bool isreqSet
        {
            get { return reqFieldSpecified; }
            set { }
        }

        public bool reqFieldSpecified = false;
        
	/// <summary>
	/// Returns a new descriptor holding the class name, its namespace and a fixed number on every
	/// call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FileDetailReportResp", "WebReportDataContract", 1936647185);
}
	/// <summary>
	/// Copies one property into fieldValue by id and returns that property's Specified flag. The
	/// return value is not a found/not-found result. For an unknown id the method returns false and
	/// leaves fieldValue untouched. For the five nested objects and two lists, a null property
	/// yields a new empty instance and false. That instance is not stored, so the property stays
	/// null and each call creates another one.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		// Narrows the search by the last digit first. For example, 13835884 % 10 is 4, so only the
		// three ids in case 4 are compared. A negative id gives a negative remainder and lands in
		// default.
		switch (fieldId % 10)
		{
		case 0 :
			if (fieldId == 3267670) {				
				if (this.jobs == null) {					
                    // The empty list goes only to the caller and is not kept in jobsField.
                    fieldValue = new System.Collections.Generic.List<EntityJobs>();
					return false;
				}
			fieldValue = this.jobs;
			return jobsFieldSpecified;
			}		
			if (fieldId == 14230960) {				
 				// Enum and number values are boxed into fieldValue. Callers get a copy, so
 				// changing it does not change the message.
 				fieldValue = this.reportNodeType;
			return reportNodeTypeFieldSpecified;
			}		
			if (fieldId == 3790640) {				
				fieldValue = this.pageSize;
			return pageSizeFieldSpecified;
			}		
			if (fieldId == 4162370) {				
				if (this.config == null) {					
					fieldValue = new ReportsCSConfigResp();
					return false;
				}
			fieldValue = this.config;
			return configFieldSpecified;
			}		
			// An id whose last digit is 0 but that matches none of the four ids above ends here.
			return false;		
		case 1 :
			if (fieldId == 1287041) {				
 				fieldValue = this.sortDirection;
			return sortDirectionFieldSpecified;
			}
			return false;
		case 2 :
			if (fieldId == 15107732) {				
 				fieldValue = this.sortColumn;
			return sortColumnFieldSpecified;
			}
			return false;
		case 4 :
			if (fieldId == 13083104) {				
				if (this.reportPaging == null) {					
					fieldValue = new ReportPagingNode();
					return false;
				}
			fieldValue = this.reportPaging;
			return reportPagingFieldSpecified;
			}		
			if (fieldId == 15294694) {				
 				fieldValue = this.tableFilter;
			return tableFilterFieldSpecified;
			}		
			// lastUpdateTime shares case 4 with reportPaging and tableFilter because 13835884,
			// 13083104 and 15294694 all end in 4.
			if (fieldId == 13835884) {				
				fieldValue = this.lastUpdateTime;
			return lastUpdateTimeFieldSpecified;
			}		
			return false;		
		case 5 :
			if (fieldId == 1090555) {				
				if (this.filters == null) {					
                    fieldValue = new System.Collections.Generic.List<ReportFilters>();
					return false;
				}
			fieldValue = this.filters;
			return filtersFieldSpecified;
			}		
			if (fieldId == 8285835) {				
				fieldValue = this.pagingOn;
			return pagingOnFieldSpecified;
			}		
			return false;		
		case 6 :
			if (fieldId == 2509516) {				
 				fieldValue = this.securityFlag;
			return securityFlagFieldSpecified;
			}
			return false;
		case 7 :
			if (fieldId == 4651997) {				
				if (this.viewDetails == null) {					
					fieldValue = new FileDetailView();
					return false;
				}
			fieldValue = this.viewDetails;
			return viewDetailsFieldSpecified;
			}
			return false;
        case 8:
            // Traced with the defaults, id 6020748 % 10 is 8, so fieldValue becomes 1000 and the
            // result is maxPageRowsFieldSpecified, which is false until maxPageRows is assigned.
            if (fieldId == 6020748)
            {
                fieldValue = this.maxPageRows;
                return maxPageRowsFieldSpecified;
            }
            // 112798 also ends in 8, so req and maxPageRows share this case and are told apart by
            // the full id.
            if (fieldId == 112798)
            {
                if (this.req == null)
                {
                    fieldValue = new FileDetailReportReq();
                    return false;
                }
                fieldValue = this.req;
                return reqFieldSpecified;
            }
            return false;		
        case 9:
            if (fieldId == 4974869)
            {
                if (this.localeId == null)
                {
                    fieldValue = new CvEntitiesDataContract.LocaleEntity();
                    return false;
                }
                fieldValue = this.localeId;
                return localeIdFieldSpecified;
            }
            return false;	
		// Remainder 3 has no field, and negative remainders come here as well.
		default :
			return false;
		}
	}
	
	/// <summary>
	/// Assigns fieldValue to the property selected by id through its setter, so the matching
	/// Specified flag becomes true. Unknown ids do nothing. A fieldValue of the wrong type throws
	/// InvalidCastException. A null fieldValue for a value-type field throws NullReferenceException
	/// when unboxed. A null for a reference-type field is stored and still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10)
		{
		case 0 :
			if (fieldId == 3267670) {				
				// The cast keeps the caller's list instance. No copy is made.
				this.jobs = (System.Collections.Generic.List<EntityJobs>)fieldValue;
			}			
			if (fieldId == 14230960) {				
				this.reportNodeType = (ReportNodeType)fieldValue;
			}			
			if (fieldId == 3790640) {				
				// Unboxing needs a boxed Int64 exactly. A boxed int for pageSize throws
				// InvalidCastException instead of widening.
				this.pageSize = (System.Int64)fieldValue;
			}			
			if (fieldId == 4162370) {				
				this.config = (ReportsCSConfigResp)fieldValue;
			}
			// The checks are separate ifs rather than else-ifs. Because the ids differ, at most
			// one of them matches.
			break;		
		case 1 :
			if (fieldId == 1287041) {				
				this.sortDirection = (SortDirection)fieldValue;
			}
			break;
		case 2 :
			if (fieldId == 15107732) {				
				this.sortColumn = (SortColumn)fieldValue;
			}
			break;
		case 4 :
			if (fieldId == 13083104) {				
				this.reportPaging = (ReportPagingNode)fieldValue;
			}			
			if (fieldId == 15294694) {				
				this.tableFilter = (ReportTable)fieldValue;
			}			
			if (fieldId == 13835884) {				
				this.lastUpdateTime = (System.Int64)fieldValue;
			}
			break;		
		case 5 :
			if (fieldId == 1090555)
			{				
				this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
			}
			if (fieldId == 8285835)
			{				
				// Needs a boxed Int32. A boxed long or short throws here.
				this.pagingOn = (System.Int32)fieldValue;
			}			
			break;		
		case 6 :
			if (fieldId == 2509516)  {				
				this.securityFlag = (SecurityDataFilterStatus)fieldValue;
			}
			break;
		case 7 :
			if (fieldId == 4651997) {				
				this.viewDetails = (FileDetailView)fieldValue;
			}
			break;
		case 8 :
			if (fieldId == 6020748)
			{				
				// Same rule as pagingOn: only a boxed Int32 unboxes into maxPageRows.
				this.maxPageRows = (System.Int32)fieldValue;
			}
			if (fieldId == 112798) {				
				this.req = (FileDetailReportReq)fieldValue;
			}												
			break;	
        case 9:
            if (fieldId == 4974869) {				
				this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
			}			
		    // No default branch exists, so ids with remainder 3 or a negative remainder pass
		    // through without any change.
		    break;	
		}
	}
	
	/// <summary>
	/// Creates one empty list element for the two list fields, jobs and filters, presumably so a
	/// reader can fill items one at a time. Every other id, including the nested single objects,
	/// returns null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		switch (fieldId % 10)
		{
		case 0 :
			if (fieldId == 3267670) {				
			return new EntityJobs();
			}
			break;
		case 5 :
			if (fieldId == 1090555) {				
			return new ReportFilters();
			}
			break;
		}
		// Reached both for ids outside the two handled cases and for ids in cases 0 or 5 that are
		// not the list ids.
		return null;
	}
	
	/// <summary>
	/// Maps a property name to the id used by the other methods. The string switch is
	/// case-sensitive, so "Jobs" does not match "jobs".
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName)
		{
			case "reportPaging" :
				return 13083104;
			case "jobs" :
				return 3267670;
			case "reportNodeType" :
				return 14230960;
			case "pageSize" :
				return 3790640;
			case "securityFlag" :
				return 2509516;
			case "filters" :
				return 1090555;
			case "tableFilter" :
				return 15294694;
			case "sortColumn" :
				return 15107732;
			case "sortDirection" :
				return 1287041;
			case "pagingOn" :
				return 8285835;
			case "maxPageRows" :
				return 6020748;
			case "viewDetails" :
				return 4651997;
			case "config" :
				return 4162370;
			case "localeId" :
				return 4974869;
			case "lastUpdateTime" :
				return 13835884;
            case "req" :
				return 112798;
		}
		// Unknown names get 0. No field uses 0, so passing it on makes getFieldValue return false,
		// setFieldValue do nothing and getFieldDef return null.
		return 0;	
	}
	
	/// <summary>
	/// Builds a fresh descriptor for one id: the name, its kind, the id, and two flags. The first
	/// flag is true only for jobs and filters. The second is true only for the enum-typed fields.
	/// Returns null for unknown ids.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
		case 0 :
			if (fieldId == 3267670) {				
			return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.LIST, 3267670, true, false);
			}
			if (fieldId == 14230960) {				
			return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true);
			}
			if (fieldId == 3790640) {				
			return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT64, 3790640, false, false);
			}
			if (fieldId == 4162370) {				
			// The nested object config uses the LIST kind, as do reportPaging, viewDetails, req
			// and localeId. So LIST here covers both real lists and single nested objects.
			return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.LIST, 4162370, false, false);
			}
			break;
		case 1 :
			if (fieldId == 1287041) {				
			return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true);
			}
			break;
		case 2 :
			if (fieldId == 15107732) {				
			return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true);
			}
			break;
		case 4 :
			if (fieldId == 13083104) {				
			return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.LIST, 13083104, false, false);
			}			
			if (fieldId == 15294694) {				
			return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true);
			}			
			if (fieldId == 13835884) {				
			return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.INT64, 13835884, false, false);
			}
			break;		
		case 5 :
			if (fieldId == 1090555) {				
			return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.LIST, 1090555, true, false);
			}			
			if (fieldId == 8285835) {				
			return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT32, 8285835, false, false);
			}			
			break;		
		case 6 :
			if (fieldId == 2509516) {				
			return new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.ENUM, 2509516, false, true);
			}
			break;
		case 7 :
			if (fieldId == 4651997) {				
			return new XmlManagedMsg.Fdef("viewDetails", XmlManagedMsg.PrimitiveType.LIST, 4651997, false, false);
			}
			break;
		case 8 :
			if (fieldId == 6020748) {				
			return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT32, 6020748, false, false);
			}			
			if (fieldId == 112798) {				
			return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.LIST, 112798, false, false);
			}
			break;
        case 9:
            if (fieldId == 4974869)
            {
                return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.LIST, 4974869, false, false);
            }
            break;
		}
		// Ids whose remainder matches a case but whose full value does not also fall through to
		// this null.
		return null;
	}
	
	/// <summary>
	/// Returns a new list of all sixteen field descriptors on each call. The enum and number fields
	/// come first and the LIST-kind fields after them. The arguments must match getFieldDef exactly
	/// for each id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		retVal.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true));
		retVal.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT64, 3790640, false, false));
		retVal.Add(new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.ENUM, 2509516, false, true));
		retVal.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true));
		retVal.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true));
		retVal.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
		retVal.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT32, 8285835, false, false));
		retVal.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT32, 6020748, false, false));
		retVal.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.INT64, 13835884, false, false));
		// From here on every entry is of LIST kind, and the fourth argument is true only for jobs
		// and filters.
		retVal.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.LIST, 13083104, false, false));
		retVal.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.LIST, 3267670, true, false));
		retVal.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.LIST, 1090555, true, false));
		retVal.Add(new XmlManagedMsg.Fdef("viewDetails", XmlManagedMsg.PrimitiveType.LIST, 4651997, false, false));
		retVal.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.LIST, 4162370, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.LIST, 4974869, false, false));
		retVal.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.LIST, 112798, false, false));
		return retVal;
	}
	
	/// <summary>
	/// Rebuilds, per id and attribute kind, the attribute that the matching property declares, as a
	/// new instance each time. XMLIGNORE always yields null because no property is ignored, and
	/// IMWSDataMember stands in for DataMember. Any kind a field does not list, and any unknown id,
	/// returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
		case 0 :
			if (fieldId == 3267670) {				
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                // The explicit element name "jobs" matches the property attribute, so items are
                // written under that name.
                return new XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.XMLIGNORE :
				return null;
				case XmlManagedMsg.AttributeEnum.LIST :
                return new ListAttribute("WebReportMsg.EntityJobs");
				case XmlManagedMsg.AttributeEnum.DATAMEMBER :
				return new IMWSDataMember();
				default :
				break;
			}
			return null;
			}
			if (fieldId == 14230960) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			// DEFAULTVALUE returns null here, which is the same result as the default branch. None
			// of these properties declares a default-value attribute.
			case XmlManagedMsg.AttributeEnum.DEFAULTVALUE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			if (fieldId == 3790640) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DEFAULTVALUE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			if (fieldId == 4162370) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLELEMENT :
            // An unnamed XmlElementAttribute leaves the element name to the member name, matching
            // the attribute on the config property.
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			break;
		case 1 :
			if (fieldId == 1287041) {				
			switch (attributeName)
			{
			// sortDirection has no DEFAULTVALUE case. The request still ends at the final return
			// null, so the result is the same as for the fields that list it.
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			break;
		case 2 :
			if (fieldId == 15107732) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DEFAULTVALUE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			break;
		case 4 :
			if (fieldId == 13083104) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLELEMENT :
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			if (fieldId == 15294694) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DEFAULTVALUE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			if (fieldId == 13835884) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DEFAULTVALUE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			break;
		case 5 :
			if (fieldId == 1090555) {				
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                // As with jobs, the element name is given explicitly so that it matches the
                // property attribute.
                return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.XMLIGNORE :
				return null;
				case XmlManagedMsg.AttributeEnum.LIST :
				return new ListAttribute("WebReportMsg.ReportFilters");
				case XmlManagedMsg.AttributeEnum.DATAMEMBER :
				return new IMWSDataMember();
				default :
				break;
			}
			return null;
			}			
			if (fieldId == 8285835) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			break;		
		case 6 :
			if (fieldId == 2509516) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DEFAULTVALUE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
		}
			break;
		case 7 :
			if (fieldId == 4651997) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLELEMENT :
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
			break;
		case 8 :
			if (fieldId == 6020748) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
			return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DEFAULTVALUE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}			
			if (fieldId == 112798) {				
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLELEMENT :
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.XMLIGNORE :
			return null;
			case XmlManagedMsg.AttributeEnum.DATAMEMBER :
			return new IMWSDataMember();
			default :
			break;
			}
			return null;
			}
            break;
        case 9 :
            if (fieldId == 4974869)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        // localeId is a nested object in another namespace and is described like
                        // the other nested elements: unqualified element form, no list attribute.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLIGNORE :
                        return null;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER :
                        return new IMWSDataMember();
                    default :
                        break;
                }
                return null;
            }
            break;
		}
		// Reached when the remainder has no case or the full id does not match in its case.
		return null;
		}
	
	/// <summary>
	/// Rebuilds the three class-level attributes on request as new instances. Any other kind
	/// returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName)
		{
    		case XmlManagedMsg.AttributeEnum.DATACONTRACT :
    		return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
			return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
            // The root name and settings here must match the XmlRoot attribute on the class so
            // that both descriptions produce the same root element.
            return new XmlRootAttribute("WebReport_FileDetailReportResp") { Namespace = "", IsNullable = false };
			default :
			break;
		}
		return null;
	}
	}
}
