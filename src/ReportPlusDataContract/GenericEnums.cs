/*
 * Declares the enums a reporting data contract uses for report kinds and flags, components and
 * charts, aggregation and time grouping, input controls and data types, filters and sorting,
 * connections and endpoints, images, markers and version selection. Each enum carries the XML and
 * data-contract serializer attributes and marks every member, so members travel by name and
 * renaming one changes the serialized form. Several enums give explicit numbers, which matter
 * wherever values are stored or cast as integers.
 */
namespace ReportPlusDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;


	[XmlType]
	[DataContract]
	public enum ReportType
	{
		[EnumMember]
		STANDARD,
		[EnumMember]
		TILE,
		[EnumMember]
		DASHBOARD,
		[EnumMember]
		COMMANDCENTER_DASHBOARD
	}

	[XmlType]
	[DataContract]
	public enum ReportPlusFlags
	{
		/// <summary>
		/// Each flag is a single bit from 0x0001 to 0x0400. Combining flags with bitwise OR gives
		/// values such as HIDDEN | READ_ONLY = 5, which match no single member, and no member has
		/// the value 0.
		/// </summary>
		[EnumMember]
		HIDDEN = 0x0001,
		[EnumMember]
		VISIBLE_ALL = 0x0002,
		[EnumMember]
		READ_ONLY = 0x0004,
		[EnumMember]
		SHAREABLE = 0x0008,
		[EnumMember]
		VISIBLE_TO_TENANT_ADMINS = 0x0010,
		[EnumMember]
		VISIBLE_TO_TENANT_USERS = 0x0020,
		[EnumMember]
		VISIBLE_TO_MSP_ADMINS = 0x0040,
		[EnumMember]
		BUILT_IN = 0x0080,
		[EnumMember]
		SYSTEM = 0x0100,
		[EnumMember]
		METRICS_REPORT = 0x0200,
		[EnumMember]
		SIG_VERIFIED = 0x400,
	}

	[XmlType]
	[DataContract]
	public enum LMDataSetType
	{
		[EnumMember]
		POLICY,
		[EnumMember]
		SAVED_SEARCH,
		[EnumMember]
		QUERY
	}

	[XmlType]
	[DataContract]
	public enum CollectionType
	{
		[EnumMember]
		DIRECT,
		[EnumMember]
		HTTP
	}

	[XmlType]
	[DataContract]
	public enum HttpMethod
	{
		[EnumMember]
		GET,
		[EnumMember]
		POST,
		[EnumMember]
		PUT,
		[EnumMember]
		DELETE
	}

	[XmlType]
	[DataContract]
	public enum SubType
	{
		[EnumMember]
		AUDIT
	}

	[XmlType]
	[DataContract]
	public enum RptComponentType
	{
		[EnumMember]
		CHART,
		[EnumMember]
		TABLE,
		[EnumMember]
		PIVOT_TABLE,
		[EnumMember]
		TEXT,
		[EnumMember]
		TEXT_INPUT,
		[EnumMember]
		TAG_CLOUD
	}

	[XmlType]
	[DataContract]
	public enum RptChartType
	{
		[EnumMember]
		HorizontalBar,
		[EnumMember]
		VerticalBar,
		[EnumMember]
		Line,
		[EnumMember]
		Pie,
		[EnumMember]
		TimeSeries
	}

	[XmlType]
	[DataContract]
	public enum RptAggregationType
	{
		/// <summary>
		/// None is 0, so an unset aggregation field reads as no aggregation.
		/// </summary>
		[EnumMember]
		None,
		[EnumMember]
		Count,
		[EnumMember]
		CountStar,
		[EnumMember]
		CountDistinct,
		[EnumMember]
		Sum,
		[EnumMember]
		Min,
		[EnumMember]
		Max,
		[EnumMember]
		Avg
	}

	[XmlType]
	[DataContract]
	public enum RptTimeGroupingType
	{
		[EnumMember]
		None,
		[EnumMember]
		Daily,
		[EnumMember]
		Weekly,
		[EnumMember]
		Monthly,
		[EnumMember]
		Yearly
	}

	[XmlType]
	[DataContract]
	public enum RptTrendType
	{
		[EnumMember]
		None,
		/// <summary>
		/// The added Hourly shifts the numbers relative to RptTimeGroupingType: Daily is 2 here but
		/// 1 there. Converting between the two enums by integer cast therefore changes the meaning.
		/// </summary>
		[EnumMember]
		Hourly,
		[EnumMember]
		Daily,
		[EnumMember]
		Weekly,
		[EnumMember]
		Monthly,
		[EnumMember]
		Quarterly,
		[EnumMember]
		Yearly
	}

	[XmlType]
	[DataContract]
	public enum CustomIconType
	{
		[EnumMember]
		NONE,
		[EnumMember]
		SVG
	}

	[XmlType]
	[DataContract]
	public enum RptActionType
	{
		[EnumMember]
		URL,
		[EnumMember]
		JavaScript,
		[EnumMember]
		Workflow,
		[EnumMember]
		Report
	}

	[XmlType]
	[DataContract]
	public enum InputControlType
	{
		[EnumMember]
		TextBox,
		[EnumMember]
		MultiLine, 
		[EnumMember]
		DropDown,
		[EnumMember]
		ListBox,
		[EnumMember]
		RadioButton,
		[EnumMember]
		CheckBox,
		[EnumMember]
		DatePicker,
		[EnumMember]
		DateTimePicker,
		[EnumMember]
		TimePicker,
		[EnumMember]
		Hidden,
		[EnumMember]
		DateRange,
		[EnumMember]
		TextArea,
		[EnumMember]
		Slider,
		[EnumMember]
		ToggleBox
	}

	[XmlType]
	[DataContract]
	public enum DataType
	{
		[EnumMember]
		String,
		[EnumMember]
		Boolean,
		[EnumMember]
		Date,
		[EnumMember]
		Double,
		[EnumMember]
		Float,
		[EnumMember]
		Integer,
		[EnumMember]
		Long,
		[EnumMember]
		Short,
		[EnumMember]
		Time,
		[EnumMember]
		TimeStamp,
		[EnumMember]
		Decimal,
		[EnumMember]
		DateRange,
		[EnumMember]
		Commcell,
		[EnumMember]
		CommcellEntity,
		[EnumMember]
		FileList,
		[EnumMember]
		SizeUnit,
		[EnumMember]
		TimeZone
	}

	[XmlType]
	[DataContract]
	public enum RptOperator
	{
		[EnumMember]
		Equal,
		[EnumMember]
		NotEqual,
		[EnumMember]
		Like,
		[EnumMember]
		GreaterEqual,
		[EnumMember]
		LessThan,
		[EnumMember]
		LessThanEqual,
		[EnumMember]
		TopN,
		[EnumMember]
		BottomN,
		[EnumMember]
		TopPercent,
		[EnumMember]
		BottomPercent,
		[EnumMember]
		In,
		[EnumMember]
		Between
	}

	[XmlType]
	[DataContract]
	public enum RptSortDirection
	{
		[EnumMember]
		Asc,
		[EnumMember]
		Desc
	}

	[XmlType]
	[DataContract]
	public enum RptSortAxis
	{
		[EnumMember]
		None,
		[EnumMember]
		XAxis,
		[EnumMember]
		YAxis
	}

	/// <summary>
	/// Has the same members and values as RptSortDirection, 0 for Asc and 1 for Desc. It is still a
	/// separate type, so a value of one becomes the other only by cast.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SortDirection
	{
		[EnumMember]
		Asc,
		[EnumMember]
		Desc
	}

	[XmlType]
	[DataContract]
	public enum ConnectionType
	{
		/// <summary>
		/// The first three values are 1, 2 and 4, but the list then runs 5, 6 and on up to 0x10.
		/// These are therefore plain codes rather than bits, and 3 is unassigned.
		/// </summary>
		[EnumMember]
		COMMCELL = 0x0001,
		[EnumMember]
		METRICS = 0x0002,
		[EnumMember]
		SQLSERVER = 0x0004,
		[EnumMember]
		ORACLE = 0x0005, 
		[EnumMember]
		MYSQL = 0x0006,
		[EnumMember]
		EXCEL = 0x0007,
		[EnumMember]
		CSV = 0x0008,
		[EnumMember]
		HTTP = 0x0009, 
		[EnumMember]
		WORKFLOW = 0x000A,
		[EnumMember]
		ANALYTICS = 0x000B,
		[EnumMember]
		GENERIC = 0x000C,
		[EnumMember]
		SOLR = 0x000D,
		[EnumMember]
		MONGODB = 0x000E,
		[EnumMember]
		POSTGRES = 0x000F,
		[EnumMember]
		APPSTUDIO = 0x0010
	}

	[XmlType]
	[DataContract]
	public enum Endpoint
	{
		/// <summary>
		/// Endpoint codes run without gaps from 0 for DATABASE to 0xD (13) for PYTHON3.
		/// </summary>
		[EnumMember]
		DATABASE = 0x0000,
		[EnumMember]
		HTTP = 0x0001,
		[EnumMember]
		DATASET = 0x0002,
		[EnumMember]
		GENERIC = 0x0003,
		[EnumMember]
		DATACUBE = 0x0004,
		[EnumMember]
		SCRIPT = 0x0005,
		[EnumMember]
		MONITORING_POLICY = 0x0006,
		[EnumMember]
		SALESFORCE = 0x0007,
		[EnumMember]
		TABLE = 0x0008,
		[EnumMember]
		MONGODB = 0x0009,
		[EnumMember]
		SHARED = 0x000A,
		[EnumMember]
		R = 0x000B,
		[EnumMember]
		APPSTORE = 0x000C,
		[EnumMember]
		PYTHON3 = 0x000D
	}

	[XmlType]
	[DataContract]
	public enum QueryType
	{
		[EnumMember]
		SCRIPT = 0x0000,
		[EnumMember]
		PROCEDURE = 0x0001
	}

	[XmlType]
	[DataContract]
	public enum RptImageType
	{
		[EnumMember]
		External,
		[EnumMember]
		Embedded
	}

	[XmlType]
	[DataContract]
	public enum RptImageDisplay
	{
		[EnumMember]
		Original,
		[EnumMember]
		Fit,
		[EnumMember]
		Proportional,
		[EnumMember]
		Clip
	}

	[XmlType]
	[DataContract]
	public enum RptMarker
	{
		[EnumMember]
		None,
		[EnumMember]
		Square,
		[EnumMember]
		Circle,
		[EnumMember]
		Diamond,
		[EnumMember]
		Triangle,
		[EnumMember]
		Cross
	}

	[XmlType]
	[DataContract]
	public enum CommCellVersion
	{
		/// <summary>
		/// ALL is 0 and the version members start at 0xE, so 14, 15 and 16 stand for the versions
		/// named, and values 1 to 13 have no name.
		/// </summary>
		[EnumMember]
		ALL = 0x0,
		[EnumMember]
		VERSION_9 = 0xE,
		[EnumMember]
		VERSION_10 = 0xF,
		[EnumMember]
		VERSION_11 = 0x10
	}
}
