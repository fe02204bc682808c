/*
 * Carries one report message: paging and sort settings, a time window, filters, and several lists
 * of result items, each held as a property that also records whether it was ever assigned. Three
 * access paths share the same backing fields: XmlSerializer through the Xml attributes,
 * DataContractSerializer through the DataMember attributes, and the XmlManagedMsg overrides at the
 * end of the class, which address each member by a numeric field ID. getNameToFieldId turns a
 * property name into that ID. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all take the ID and first branch on its last decimal digit before comparing
 * the full value. Every write through a property, including one made by setFieldValue, sets that
 * member's Specified flag, and getFieldValue returns that flag as its result.
 */
using System;
using System.Xml.Serialization;

namespace WebReportDataContract
{
	/// <summary>
	/// getClassAttribute near the end of the class builds these class attributes again at run time,
	/// and its xml_root case repeats the root name, empty namespace and IsNullable setting given
	/// here, so the two places have to be changed together.
	/// </summary>
	[Serializable]
	[XmlRoot("WebReport_CommCellGrowthResp_old", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellGrowthResp_old : CSMessageBase{
		
		/// <summary>
		/// Backing storage for the public properties below. Reference-typed fields start null and
		/// value-typed ones start at their zero value, and none counts as specified until its
		/// property setter runs.
		/// </summary>
		private long pageSizeField;
		private uint numberOfPeriodsField;
		/// <summary>
		/// None of the seven List fields is allocated by the class, so each list property reads
		/// back null until a list is assigned. getFieldValue hands out a new empty list instead of
		/// that null.
		/// </summary>
		private System.Collections.Generic.List<GrowthItemData> subclientsField;
		private ReportTable tableFilterField;
		private uint reportTypeField;
		private System.Collections.Generic.List<CommCellGrowthItem> itemsCSField;
		private uint startTimeField;
		private CvEntitiesDataContract.LocaleEntity localeIdField;
		private ReportPagingNode reportPagingField;
		private System.Collections.Generic.List<GrowthItemData> jobsField;
		private System.Collections.Generic.List<GrowthItemData> librariesField;
		private ReportNodeType reportNodeTypeField;
		private System.Collections.Generic.List<ReportFilters> filtersField;
		private System.Collections.Generic.List<GrowthItemData> agentsField;
		private SortColumn sortColumnField;
		private uint periodTypeField;
		private uint excludeCmdLineSubClientsField;
		private System.Collections.Generic.List<GrowthItemData> drivesField;
		private uint endTimeField;
		private ReportsCSConfigResp configField;
		private uint includeCurrentPeriodField;
		
		/// <summary>
		/// The explicit zero is the same as the default for long. lastUpdateTimeFieldSpecified
		/// stays false, so getFieldValue reports this member as unset until a value is assigned
		/// through the property.
		/// </summary>
		private long lastUpdateTimeField = 0;
		
		/// <summary>
		/// Each flag pairs with one property and only that property's setter sets it to true.
		/// Nothing in the class resets a flag to false, so once a member is written, even with null
		/// or zero, it counts as set for the rest of the object's life. The flags are public
		/// fields, so outside code can also change them directly.
		/// </summary>
		public bool pageSizeFieldSpecified=false;
		public bool numberOfPeriodsFieldSpecified=false;
		public bool subclientsFieldSpecified=false;
		public bool tableFilterFieldSpecified=false;
		public bool reportTypeFieldSpecified=false;
		/// <summary>
		/// Starts as SortDirection.ascending without marking it specified, so on a fresh object
		/// getFieldValue for ID 1287041 returns ascending together with false.
		/// </summary>
		private SortDirection sortDirectionField = SortDirection.ascending;
		public bool sortDirectionFieldSpecified=false;
		public bool itemsCSFieldSpecified=false;
		/// <summary>
		/// Defaults to 1000 without setting maxPageRowsFieldSpecified. On a fresh object,
		/// getFieldValue for ID 6020748 puts 1000 in fieldValue but returns false, so callers that
		/// trust only the flag see the member as absent.
		/// </summary>
		private int maxPageRowsField = 1000;
		public bool maxPageRowsFieldSpecified=false;
		public bool startTimeFieldSpecified=false;
		public bool localeIdFieldSpecified=false;
		public bool reportPagingFieldSpecified=false;
		public bool jobsFieldSpecified=false;
		public bool librariesFieldSpecified=false;
		public bool reportNodeTypeFieldSpecified=false;
		public bool filtersFieldSpecified=false;
		public bool agentsFieldSpecified=false;
		public bool sortColumnFieldSpecified=false;
		public bool periodTypeFieldSpecified=false;
		public bool excludeCmdLineSubClientsFieldSpecified=false;
		/// <summary>
		/// Stored as an int, not a bool. setFieldValue unboxes ID 8285835 as int, so a boxed bool,
		/// uint or long passed for it throws InvalidCastException.
		/// </summary>
		private int pagingOnField = 0;
		public bool pagingOnFieldSpecified=false;
		public bool drivesFieldSpecified=false;
		public bool endTimeFieldSpecified=false;
		public bool configFieldSpecified=false;
		public bool includeCurrentPeriodFieldSpecified=false;
		public bool lastUpdateTimeFieldSpecified=false;

		/// <summary>
		/// A long, unlike the uint and int members. setFieldValue unboxes ID 3790640 straight to
		/// long, so the caller must box a long: a boxed int holding the same number fails the
		/// unboxing cast.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long pageSize{
			get{
				return this.pageSizeField;
			}
			set{
				this.pageSizeField = value;
				// The flag is set on every assignment, even when the new value equals the old one
				// or zero. After pageSize = 0, getFieldValue returns 0 together with true.
				pageSizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter discards the value, so deserializing or assigning this property cannot change
		/// pageSizeFieldSpecified. Only the pageSize setter or a direct write to the public field
		/// can.
		/// </summary>
		public bool ispageSizeSet{
			get{
				return this.pageSizeFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint numberOfPeriods{
			get{
				return this.numberOfPeriodsField;
			}
			set{
				this.numberOfPeriodsField = value;
				numberOfPeriodsFieldSpecified = true;
			}
		}
		public bool isnumberOfPeriodsSet{
			get{
				return this.numberOfPeriodsFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own subclients element,
		/// with no wrapping element around the list.
		/// </summary>
		[XmlElement("subclients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthItemData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<GrowthItemData> subclients{
			get{
				return this.subclientsField;
			}
			set{
				// Assigning null still sets subclientsFieldSpecified. getFieldValue then returns
				// an empty list and false, because its null check runs before the flag is read.
				this.subclientsField = value;
				subclientsFieldSpecified = true;
			}
		}
		public bool issubclientsSet{
			get{
				return this.subclientsFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// An enum written as an XML attribute. getFieldDef describes it as ENUM with a true last
		/// argument, like the other three enum members.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ReportTable tableFilter{
			get{
				return this.tableFilterField;
			}
			set{
				this.tableFilterField = value;
				tableFilterFieldSpecified = true;
			}
		}
		public bool istableFilterSet{
			get{
				return this.tableFilterFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// A uint. setFieldValue requires a boxed uint for ID 2006670, and getFieldDef describes it
		/// as UINT32.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint reportType{
			get{
				return this.reportTypeField;
			}
			set{
				this.reportTypeField = value;
				reportTypeFieldSpecified = true;
			}
		}
		public bool isreportTypeSet{
			get{
				return this.reportTypeFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// ID 1287041 ends in 1, so every per-ID method finds it under case 1, where the only other
		/// member is drives.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SortDirection sortDirection{
			get{
				return this.sortDirectionField;
			}
			set{
				this.sortDirectionField = value;
				sortDirectionFieldSpecified = true;
			}
		}
		public bool issortDirectionSet{
			get{
				return this.sortDirectionFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// The only list of CommCellGrowthItem. getElementInstance returns that type for ID
		/// 2293808, while every other list ID except filters gets GrowthItemData.
		/// </summary>
		[XmlElement("itemsCS",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.CommCellGrowthItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CommCellGrowthItem> itemsCS{
			get{
				return this.itemsCSField;
			}
			set{
				this.itemsCSField = value;
				itemsCSFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every is...Set property here, this reports the flag as it stands, not whether
		/// itemsCS is currently non-null.
		/// </summary>
		public bool isitemsCSSet{
			get{
				return this.itemsCSFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// Declared int, unlike the uint members. getFieldDef describes it as INT32, and
		/// setFieldValue needs a boxed int for ID 6020748.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxPageRows{
			get{
				return this.maxPageRowsField;
			}
			set{
				this.maxPageRowsField = value;
				maxPageRowsFieldSpecified = true;
			}
		}
		public bool ismaxPageRowsSet{
			get{
				return this.maxPageRowsFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// startTime and endTime are uint, so setFieldValue needs a boxed uint for IDs 1411663 and
		/// 3369544. A boxed int or long with the same value throws InvalidCastException when
		/// unboxed.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint startTime{
			get{
				return this.startTimeField;
			}
			set{
				this.startTimeField = value;
				startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet{
			get{
				return this.startTimeFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// A nested object rather than a scalar, so it is written as an unqualified child element.
		/// When it is null, getFieldValue returns a new LocaleEntity and false instead of null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.LocaleEntity localeId{
			get{
				return this.localeIdField;
			}
			set{
				this.localeIdField = value;
				localeIdFieldSpecified = true;
			}
		}
		public bool islocaleIdSet{
			get{
				return this.localeIdFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// A single nested message, like config and localeId. getFieldDef describes it as MESSAGE
		/// with a false list argument, and getElementInstance returns null for its ID because only
		/// list members get element instances.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ReportPagingNode reportPaging{
			get{
				return this.reportPagingField;
			}
			set{
				this.reportPagingField = value;
				reportPagingFieldSpecified = true;
			}
		}
		public bool isreportPagingSet{
			get{
				return this.reportPagingFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// ID 3267670 ends in 0, so it shares case 0 with five other members and is tested only
		/// after the checks for pageSize and reportType have failed.
		/// </summary>
		[XmlElement("jobs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthItemData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<GrowthItemData> jobs{
			get{
				return this.jobsField;
			}
			set{
				this.jobsField = value;
				jobsFieldSpecified = true;
			}
		}
		public bool isjobsSet{
			get{
				return this.jobsFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// ID 7451289 ends in 9 and shares case 9 with localeId in every per-ID method.
		/// </summary>
		[XmlElement("libraries",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthItemData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<GrowthItemData> libraries{
			get{
				return this.librariesField;
			}
			set{
				this.librariesField = value;
				librariesFieldSpecified = true;
			}
		}
		public bool islibrariesSet{
			get{
				return this.librariesFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// One of the four enum members. getFieldAttribute returns an XmlAttributeAttribute for it,
		/// matching the attribute declared here.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ReportNodeType reportNodeType{
			get{
				return this.reportNodeTypeField;
			}
			set{
				this.reportNodeTypeField = value;
				reportNodeTypeFieldSpecified = true;
			}
		}
		public bool isreportNodeTypeSet{
			get{
				return this.reportNodeTypeFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// The only list of ReportFilters. getElementInstance returns a new ReportFilters for ID
		/// 1090555, and getFieldDef marks it as a list of MESSAGE.
		/// </summary>
		[XmlElement("filters",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ReportFilters> filters{
			get{
				return this.filtersField;
			}
			set{
				this.filtersField = value;
				filtersFieldSpecified = true;
			}
		}
		public bool isfiltersSet{
			get{
				return this.filtersFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// ID 6364686 ends in 6 and sits in case 6 between numberOfPeriods and
		/// includeCurrentPeriod.
		/// </summary>
		[XmlElement("agents",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthItemData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<GrowthItemData> agents{
			get{
				return this.agentsField;
			}
			set{
				this.agentsField = value;
				agentsFieldSpecified = true;
			}
		}
		public bool isagentsSet{
			get{
				return this.agentsFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// ID 15107732 is the only ID ending in 2, so case 2 in each per-ID method holds just this
		/// member.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SortColumn sortColumn{
			get{
				return this.sortColumnField;
			}
			set{
				this.sortColumnField = value;
				sortColumnFieldSpecified = true;
			}
		}
		public bool issortColumnSet{
			get{
				return this.sortColumnFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// A uint, not an enum. getFieldDef gives UINT32 for it, so setFieldValue needs a boxed
		/// uint rather than an enum value.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint periodType{
			get{
				return this.periodTypeField;
			}
			set{
				this.periodTypeField = value;
				periodTypeFieldSpecified = true;
			}
		}
		public bool isperiodTypeSet{
			get{
				return this.periodTypeFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// Held as a uint rather than a bool, so setFieldValue requires a boxed uint for ID
		/// 6829020, and getFieldDef describes it as UINT32.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint excludeCmdLineSubClients{
			get{
				return this.excludeCmdLineSubClientsField;
			}
			set{
				this.excludeCmdLineSubClientsField = value;
				excludeCmdLineSubClientsFieldSpecified = true;
			}
		}
		public bool isexcludeCmdLineSubClientsSet{
			get{
				return this.excludeCmdLineSubClientsFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int pagingOn{
			get{
				return this.pagingOnField;
			}
			set{
				this.pagingOnField = value;
				pagingOnFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports only whether pagingOn was written. The int value itself is read through
		/// pagingOn, which stays 0 until it is assigned.
		/// </summary>
		public bool ispagingOnSet{
			get{
				return this.pagingOnFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// ID 1873961 ends in 1. getElementInstance returns GrowthItemData for it, the same element
		/// type used by subclients, jobs, libraries and agents.
		/// </summary>
		[XmlElement("drives",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthItemData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<GrowthItemData> drives{
			get{
				return this.drivesField;
			}
			set{
				this.drivesField = value;
				drivesFieldSpecified = true;
			}
		}
		public bool isdrivesSet{
			get{
				return this.drivesFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint endTime{
			get{
				return this.endTimeField;
			}
			set{
				this.endTimeField = value;
				endTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Goes false to true only through the endTime setter or a direct write to
		/// endTimeFieldSpecified. Nothing here checks endTime against startTime.
		/// </summary>
		public bool isendTimeSet{
			get{
				return this.endTimeFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// When config is null, getFieldValue creates a new ReportsCSConfigResp for the caller and
		/// returns false. Passing that object back through setFieldValue stores it and marks
		/// configFieldSpecified true.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ReportsCSConfigResp config{
			get{
				return this.configField;
			}
			set{
				this.configField = value;
				configFieldSpecified = true;
			}
		}
		public bool isconfigSet{
			get{
				return this.configFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// A uint. Its ID 15666386 ends in 6, so it is the last member tested under case 6.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint includeCurrentPeriod{
			get{
				return this.includeCurrentPeriodField;
			}
			set{
				this.includeCurrentPeriodField = value;
				includeCurrentPeriodFieldSpecified = true;
			}
		}
		public bool isincludeCurrentPeriodSet{
			get{
				return this.includeCurrentPeriodFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}
		
		/// <summary>
		/// A long like pageSize. getFieldDef describes it as INT64, and setFieldValue unboxes ID
		/// 13835884 to long.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastUpdateTime{
			get{
				return this.lastUpdateTimeField;
			}
			set{
				this.lastUpdateTimeField = value;
				lastUpdateTimeFieldSpecified = true;
			}
		}
		public bool islastUpdateTimeSet{
			get{
				return this.lastUpdateTimeFieldSpecified;
			}
			set{
				// This member is only for serialization
			}
		}

		/// <summary>
		/// Supplies the class name and namespace as plain strings together with a fixed number.
		/// Renaming the class or namespace needs this call changed by hand, since nothing here
		/// derives it from the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("CommCellGrowthResp_old","WebReportDataContract",1944292973);
		}
		
		/// <summary>
		/// Copies the member with the given ID into fieldValue and returns that member's Specified
		/// flag. The switch on fieldId%10 only narrows the candidates, and each branch still
		/// compares the full ID: 16303026 % 10 is 6, so case 6 tests it first and returns
		/// numberOfPeriods. An unknown ID returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			switch(fieldId%10)
			{
				case 0:
					// Scalar members always copy their current value, defaults included, and let
					// the flag alone tell the caller whether the value was assigned.
					if(fieldId == 3790640)
					{
						fieldValue = this.pageSize;
						return this.pageSizeFieldSpecified;
					}
					if(fieldId == 2006670)
					{
						fieldValue = this.reportType;
						return this.reportTypeFieldSpecified;
					}
					if(fieldId == 3267670)
					{
						// For a null list the caller gets a new empty list and false, even when
						// jobsFieldSpecified is true. A null assigned through the property
						// therefore reads back here as unset.
						if(this.jobs == null) {
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.GrowthItemData>();
							return false;
						}
						fieldValue = this.jobs;
						return this.jobsFieldSpecified;
					}
					if(fieldId == 14230960)
					{
						fieldValue = this.reportNodeType;
						return this.reportNodeTypeFieldSpecified;
					}
					if(fieldId == 6829020)
					{
						fieldValue = this.excludeCmdLineSubClients;
						return this.excludeCmdLineSubClientsFieldSpecified;
					}
					if(fieldId == 4162370)
					{
						// Nested messages follow the same rule as lists: null yields a new, empty
						// instance plus false, so fieldValue is never null after a matched ID.
						if(this.config == null){
							fieldValue = new WebReportDataContract.ReportsCSConfigResp();
							return false;
						}
						fieldValue = this.config;
						return this.configFieldSpecified;
					}
					// Reached when the last digit is 0 but the ID matches none of the six members
					// in this group, for example 0 itself, which getNameToFieldId returns for
					// unknown names.
					return false;
				case 1:
					if(fieldId == 1287041)
					{
						fieldValue = this.sortDirection;
						return this.sortDirectionFieldSpecified;
					}
					if(fieldId == 1873961)
					{
						if(this.drives == null) {
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.GrowthItemData>();
							return false;
						}
						fieldValue = this.drives;
						return this.drivesFieldSpecified;
					}
					return false;
				case 2:
					if(fieldId == 15107732)
					{
						fieldValue = this.sortColumn;
						return this.sortColumnFieldSpecified;
					}
					return false;
				case 3:
					if(fieldId == 1411663)
					{
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					if(fieldId == 15249563)
					{
						fieldValue = this.periodType;
						return this.periodTypeFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId == 15294694)
					{
						fieldValue = this.tableFilter;
						return this.tableFilterFieldSpecified;
					}
					if(fieldId == 13083104)
					{
						if(this.reportPaging == null){
							fieldValue = new WebReportDataContract.ReportPagingNode();
							return false;
						}
						fieldValue = this.reportPaging;
						return this.reportPagingFieldSpecified;
					}
					if(fieldId == 3369544)
					{
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
					if(fieldId == 13835884)
					{
						fieldValue = this.lastUpdateTime;
						return this.lastUpdateTimeFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId == 1090555)
					{
						if(this.filters == null) {
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.ReportFilters>();
							return false;
						}
						fieldValue = this.filters;
						return this.filtersFieldSpecified;
					}
					if(fieldId == 8285835)
					{
						fieldValue = this.pagingOn;
						return this.pagingOnFieldSpecified;
					}
					return false;
				// All three members in this group end in 6. A non-member ID such as 16303016 also
				// lands here and falls through to false.
				case 6:
					if(fieldId == 16303026)
					{
						fieldValue = this.numberOfPeriods;
						return this.numberOfPeriodsFieldSpecified;
					}
					if(fieldId == 6364686)
					{
						if(this.agents == null) {
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.GrowthItemData>();
							return false;
						}
						fieldValue = this.agents;
						return this.agentsFieldSpecified;
					}
					if(fieldId == 15666386)
					{
						fieldValue = this.includeCurrentPeriod;
						return this.includeCurrentPeriodFieldSpecified;
					}
					return false;
				case 8:
					if(fieldId == 12795848)
					{
						if(this.subclients == null) {
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.GrowthItemData>();
							return false;
						}
						fieldValue = this.subclients;
						return this.subclientsFieldSpecified;
					}
					if(fieldId == 2293808)
					{
						if(this.itemsCS == null) {
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.CommCellGrowthItem>();
							return false;
						}
						fieldValue = this.itemsCS;
						return this.itemsCSFieldSpecified;
					}
					if(fieldId == 6020748)
					{
						fieldValue = this.maxPageRows;
						return this.maxPageRowsFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 4974869)
					{
						// localeId uses the same null rule as config and reportPaging: a new
						// LocaleEntity with false, never null.
						if(this.localeId == null){
							fieldValue = new CvEntitiesDataContract.LocaleEntity();
							return false;
						}
						fieldValue = this.localeId;
						return this.localeIdFieldSpecified;
					}
					if(fieldId == 7451289)
					{
						if(this.libraries == null) {
							fieldValue = new System.Collections.Generic.List<WebReportDataContract.GrowthItemData>();
							return false;
						}
						fieldValue = this.libraries;
						return this.librariesFieldSpecified;
					}
					return false;
			}
			// Only reached when the remainder has no case: a last digit of 7, or the negative
			// remainders that C# gives for negative IDs.
			return false;
		}
		
		/// <summary>
		/// Routes the value to the matching property setter, so each successful call also marks
		/// that member as specified. Each cast is an unboxing or reference cast to the property's
		/// exact type. A boxed value of another numeric type throws, and so does null for a numeric
		/// or enum member. Null for a list or message member is stored and still flagged. An
		/// unknown ID changes nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3790640)
					{
						// Unboxing needs a boxed long here. Passing the int 5 throws
						// InvalidCastException even though an int fits in a long.
						this.pageSize =((long)fieldValue);
					}
					else if(fieldId == 2006670)
					{
						this.reportType =((uint)fieldValue);
					}
					else if(fieldId == 3267670)
					{
						// Stores the caller's list reference as is, so later changes the caller
						// makes to that list show through jobs.
						this.jobs =((System.Collections.Generic.List<WebReportDataContract.GrowthItemData>)fieldValue);
					}
					else if(fieldId == 14230960)
					{
						this.reportNodeType =((WebReportDataContract.ReportNodeType)fieldValue);
					}
					else if(fieldId == 6829020)
					{
						this.excludeCmdLineSubClients =((uint)fieldValue);
					}
					else if(fieldId == 4162370)
					{
						this.config =((WebReportDataContract.ReportsCSConfigResp)fieldValue);
					}
					break;
				case 1:
					if(fieldId == 1287041)
					{
						// Casts to the enum type. The value comes from fieldValue as given, and no
						// range check is made on it.
						this.sortDirection =((WebReportDataContract.SortDirection)fieldValue);
					}
					else if(fieldId == 1873961)
					{
						this.drives =((System.Collections.Generic.List<WebReportDataContract.GrowthItemData>)fieldValue);
					}
					break;
				case 2:
					if(fieldId == 15107732)
					{
						this.sortColumn =((WebReportDataContract.SortColumn)fieldValue);
					}
					break;
				case 3:
					if(fieldId == 1411663)
					{
						this.startTime =((uint)fieldValue);
					}
					else if(fieldId == 15249563)
					{
						this.periodType =((uint)fieldValue);
					}
					break;
				case 4:
					if(fieldId == 15294694)
					{
						this.tableFilter =((WebReportDataContract.ReportTable)fieldValue);
					}
					else if(fieldId == 13083104)
					{
						this.reportPaging =((WebReportDataContract.ReportPagingNode)fieldValue);
					}
					else if(fieldId == 3369544)
					{
						this.endTime =((uint)fieldValue);
					}
					else if(fieldId == 13835884)
					{
						this.lastUpdateTime =((long)fieldValue);
					}
					break;
				case 5:
					if(fieldId == 1090555)
					{
						this.filters =((System.Collections.Generic.List<WebReportDataContract.ReportFilters>)fieldValue);
					}
					else if(fieldId == 8285835)
					{
						// pagingOn takes a boxed int. A boxed bool, although it reads like an
						// on/off switch, fails this cast.
						this.pagingOn =((int)fieldValue);
					}
					break;
				case 6:
					if(fieldId == 16303026)
					{
						this.numberOfPeriods =((uint)fieldValue);
					}
					else if(fieldId == 6364686)
					{
						this.agents =((System.Collections.Generic.List<WebReportDataContract.GrowthItemData>)fieldValue);
					}
					else if(fieldId == 15666386)
					{
						this.includeCurrentPeriod =((uint)fieldValue);
					}
					break;
				case 8:
					if(fieldId == 12795848)
					{
						this.subclients =((System.Collections.Generic.List<WebReportDataContract.GrowthItemData>)fieldValue);
					}
					else if(fieldId == 2293808)
					{
						this.itemsCS =((System.Collections.Generic.List<WebReportDataContract.CommCellGrowthItem>)fieldValue);
					}
					else if(fieldId == 6020748)
					{
						// Goes through the property, so even writing the default 1000 here turns
						// maxPageRowsFieldSpecified on.
						this.maxPageRows =((int)fieldValue);
					}
					break;
				case 9:
					if(fieldId == 4974869)
					{
						this.localeId =((CvEntitiesDataContract.LocaleEntity)fieldValue);
					}
					else if(fieldId == 7451289)
					{
						this.libraries =((System.Collections.Generic.List<WebReportDataContract.GrowthItemData>)fieldValue);
					}
					// Only two IDs end in 9. Any other ID with that digit changes nothing.
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty item of the type held by one of the seven list members. Scalar
		/// members, single nested messages such as config, and unknown IDs get null. There are no
		/// cases 2, 3, 4 or 7 because no list ID ends in those digits.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 0:
					if(fieldId == 3267670)
					{
						return new WebReportDataContract.GrowthItemData();
					}
					break;
				case 1:
					if(fieldId == 1873961)
					{
						return new WebReportDataContract.GrowthItemData();
					}
					break;
				case 5:
					if(fieldId == 1090555)
					{
						return new WebReportDataContract.ReportFilters();
					}
					break;
				case 6:
					if(fieldId == 6364686)
					{
						return new WebReportDataContract.GrowthItemData();
					}
					break;
				case 8:
					// Two list IDs end in 8, so this case checks subclients and itemsCS in turn.
					// maxPageRows, also ending in 8, is not a list and reaches the null at the
					// end.
					if(fieldId == 12795848)
					{
						return new WebReportDataContract.GrowthItemData();
					}
					if(fieldId == 2293808)
					{
						return new WebReportDataContract.CommCellGrowthItem();
					}
					break;
				case 9:
					if(fieldId == 7451289)
					{
						return new WebReportDataContract.GrowthItemData();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property name and returns its ID. Any other string,
		/// and null, falls through to 0. No member uses 0, so passing it to getFieldValue gives
		/// false and passing it to getFieldDef gives null.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName)
			{
				case "pageSize":
					return 3790640;
				case "numberOfPeriods":
					return 16303026;
				case "subclients":
					return 12795848;
				case "tableFilter":
					return 15294694;
				case "reportType":
					return 2006670;
				case "sortDirection":
					return 1287041;
				case "itemsCS":
					return 2293808;
				case "maxPageRows":
					return 6020748;
				case "startTime":
					return 1411663;
				case "localeId":
					return 4974869;
				case "reportPaging":
					return 13083104;
				case "jobs":
					return 3267670;
				case "libraries":
					return 7451289;
				case "reportNodeType":
					return 14230960;
				case "filters":
					return 1090555;
				case "agents":
					return 6364686;
				case "sortColumn":
					return 15107732;
				case "periodType":
					return 15249563;
				case "excludeCmdLineSubClients":
					return 6829020;
				case "pagingOn":
					return 8285835;
				case "drives":
					return 1873961;
				case "endTime":
					return 3369544;
				case "config":
					return 4162370;
				case "includeCurrentPeriod":
					return 15666386;
				case "lastUpdateTime":
					return 13835884;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the member's name, primitive type and ID. In
		/// every entry here the fourth argument is true only for List members and the fifth only
		/// for enum members. An unknown ID returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3790640)
					{
						// The primitive type follows the property's C# type: long gives INT64,
						// uint gives UINT32, int gives INT32, enums give ENUM, and lists and
						// nested objects give MESSAGE. It must agree with the cast in
						// setFieldValue.
						return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.INT64,3790640,false,false);
					}
					if(fieldId == 2006670)
					{
						return new XmlManagedMsg.Fdef("reportType",XmlManagedMsg.PrimitiveType.UINT32,2006670,false,false);
					}
					if(fieldId == 3267670)
					{
						// jobs is a list of nested items, so it is MESSAGE with the list argument
						// true, the same as the other six list members.
						return new XmlManagedMsg.Fdef("jobs",XmlManagedMsg.PrimitiveType.MESSAGE,3267670,true,false);
					}
					if(fieldId == 14230960)
					{
						return new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.ENUM,14230960,false,true);
					}
					if(fieldId == 6829020)
					{
						return new XmlManagedMsg.Fdef("excludeCmdLineSubClients",XmlManagedMsg.PrimitiveType.UINT32,6829020,false,false);
					}
					if(fieldId == 4162370)
					{
						// config is a single nested message, so its list argument is false, like
						// localeId and reportPaging.
						return new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.MESSAGE,4162370,false,false);
					}
					break;
				case 1:
					if(fieldId == 1287041)
					{
						return new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.ENUM,1287041,false,true);
					}
					if(fieldId == 1873961)
					{
						return new XmlManagedMsg.Fdef("drives",XmlManagedMsg.PrimitiveType.MESSAGE,1873961,true,false);
					}
					break;
				case 2:
					if(fieldId == 15107732)
					{
						return new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.ENUM,15107732,false,true);
					}
					break;
				case 3:
					if(fieldId == 1411663)
					{
						return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.UINT32,1411663,false,false);
					}
					if(fieldId == 15249563)
					{
						return new XmlManagedMsg.Fdef("periodType",XmlManagedMsg.PrimitiveType.UINT32,15249563,false,false);
					}
					break;
				case 4:
					if(fieldId == 15294694)
					{
						return new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.ENUM,15294694,false,true);
					}
					if(fieldId == 13083104)
					{
						return new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.MESSAGE,13083104,false,false);
					}
					if(fieldId == 3369544)
					{
						return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.UINT32,3369544,false,false);
					}
					if(fieldId == 13835884)
					{
						return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.INT64,13835884,false,false);
					}
					break;
				case 5:
					if(fieldId == 1090555)
					{
						return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.MESSAGE,1090555,true,false);
					}
					if(fieldId == 8285835)
					{
						return new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.INT32,8285835,false,false);
					}
					break;
				case 6:
					if(fieldId == 16303026)
					{
						return new XmlManagedMsg.Fdef("numberOfPeriods",XmlManagedMsg.PrimitiveType.UINT32,16303026,false,false);
					}
					if(fieldId == 6364686)
					{
						return new XmlManagedMsg.Fdef("agents",XmlManagedMsg.PrimitiveType.MESSAGE,6364686,true,false);
					}
					if(fieldId == 15666386)
					{
						return new XmlManagedMsg.Fdef("includeCurrentPeriod",XmlManagedMsg.PrimitiveType.UINT32,15666386,false,false);
					}
					break;
				case 8:
					if(fieldId == 12795848)
					{
						return new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.MESSAGE,12795848,true,false);
					}
					if(fieldId == 2293808)
					{
						return new XmlManagedMsg.Fdef("itemsCS",XmlManagedMsg.PrimitiveType.MESSAGE,2293808,true,false);
					}
					if(fieldId == 6020748)
					{
						return new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.INT32,6020748,false,false);
					}
					break;
				case 9:
					if(fieldId == 4974869)
					{
						return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.MESSAGE,4974869,false,false);
					}
					if(fieldId == 7451289)
					{
						return new XmlManagedMsg.Fdef("libraries",XmlManagedMsg.PrimitiveType.MESSAGE,7451289,true,false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists all 25 members with the same descriptors getFieldDef gives one at a time, scalars
		/// first and nested or list members after them. A new list is built on every call. Adding a
		/// member means adding it here, in getFieldDef, getNameToFieldId and each other per-ID
		/// method, with the same ID everywhere.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdList.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.INT64,3790640,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("numberOfPeriods",XmlManagedMsg.PrimitiveType.UINT32,16303026,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.ENUM,15294694,false,true));
			fdList.Add(new XmlManagedMsg.Fdef("reportType",XmlManagedMsg.PrimitiveType.UINT32,2006670,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.ENUM,1287041,false,true));
			fdList.Add(new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.INT32,6020748,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.UINT32,1411663,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.ENUM,14230960,false,true));
			fdList.Add(new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.ENUM,15107732,false,true));
			fdList.Add(new XmlManagedMsg.Fdef("periodType",XmlManagedMsg.PrimitiveType.UINT32,15249563,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("excludeCmdLineSubClients",XmlManagedMsg.PrimitiveType.UINT32,6829020,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.INT32,8285835,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.UINT32,3369544,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("includeCurrentPeriod",XmlManagedMsg.PrimitiveType.UINT32,15666386,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.INT64,13835884,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.MESSAGE,12795848,true,false));
			fdList.Add(new XmlManagedMsg.Fdef("itemsCS",XmlManagedMsg.PrimitiveType.MESSAGE,2293808,true,false));
			fdList.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.MESSAGE,4974869,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.MESSAGE,13083104,false,false));
			fdList.Add(new XmlManagedMsg.Fdef("jobs",XmlManagedMsg.PrimitiveType.MESSAGE,3267670,true,false));
			fdList.Add(new XmlManagedMsg.Fdef("libraries",XmlManagedMsg.PrimitiveType.MESSAGE,7451289,true,false));
			fdList.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.MESSAGE,1090555,true,false));
			fdList.Add(new XmlManagedMsg.Fdef("agents",XmlManagedMsg.PrimitiveType.MESSAGE,6364686,true,false));
			fdList.Add(new XmlManagedMsg.Fdef("drives",XmlManagedMsg.PrimitiveType.MESSAGE,1873961,true,false));
			fdList.Add(new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.MESSAGE,4162370,false,false));
			return fdList;
		}
		
		/// <summary>
		/// Recreates, for one member and one attribute kind, the attribute object declared on that
		/// property. xml_field_attribute applies to the scalar attribute members,
		/// xml_element_attribute to the nested and list members, xml_list_attribute to lists only,
		/// and imws_data_member to every member. A kind the member does not carry falls out of the
		/// inner switch, fails the later ID tests in the same case, and ends at the null return.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3790640)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 2006670)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 3267670)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								// List members pass their element name explicitly, matching the
								// XmlElement name on the property, while single nested members
								// such as config use the form without a name.
								return new System.Xml.Serialization.XmlElementAttribute("jobs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.xml_list_attribute:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 14230960)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 6829020)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 4162370)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								// No element name is given for config, so, as with the
								// parameterless XmlElement on the property, the property name is
								// used.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if(fieldId == 1287041)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 1873961)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								return new System.Xml.Serialization.XmlElementAttribute("drives"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.xml_list_attribute:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if(fieldId == 15107732)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if(fieldId == 1411663)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 15249563)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId == 15294694)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 13083104)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								// reportPaging carries no xml_list_attribute case, so asking for
								// that kind returns null, the same as for the other single nested
								// members.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 3369544)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 13835884)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId == 1090555)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.xml_list_attribute:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 8285835)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if(fieldId == 16303026)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 6364686)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								return new System.Xml.Serialization.XmlElementAttribute("agents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.xml_list_attribute:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 15666386)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if(fieldId == 12795848)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.xml_list_attribute:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 2293808)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								// The element name matches the XmlElement("itemsCS") on the
								// property, so the XmlSerializer view and this run-time view name
								// the element the same way.
								return new System.Xml.Serialization.XmlElementAttribute("itemsCS"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.xml_list_attribute:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.CommCellGrowthItem");
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 6020748)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_field_attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId == 4974869)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								// localeId, like config and reportPaging, answers only
								// xml_element_attribute and imws_data_member.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 7451289)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml_element_attribute:
								return new System.Xml.Serialization.XmlElementAttribute("libraries"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.xml_list_attribute:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
							case XmlManagedMsg.AttributeEnum.imws_data_member:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new instance of one of three class-level attributes for the requested kind,
		/// and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imws_data_contract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xml_root:
					// Repeats the root name, empty namespace and IsNullable=false from the class's
					// XmlRoot, so a change to one needs the same change to the other.
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthResp_old"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
