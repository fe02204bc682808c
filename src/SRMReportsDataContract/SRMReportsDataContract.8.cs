/*
 * Declares the serializable enums of the storage report contracts: report categories, size units,
 * account and report-service operations, output formats, column data types and visibility,
 * database operation and error codes, and filter and parameter kinds. All carry XmlType,
 * DataContract and EnumMember, so XML and data-contract serializers write member names. The
 * numbers still matter wherever values are stored or cast. Most members take implicit values
 * counting up from the previous one.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#endregion

namespace SRMReportsDataContract
{
	#region Enumerated Types
    /// <summary>
    /// Implicit numbering gives DistributionBuckets 1 through AccountUsage 5. TimeLine restarts at
    /// 0x2710, which is 10000, so CIFSType is 10001 and the values 6 to 9999 are unnamed.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReportCategoryType
	{
        [EnumMember]
		Unknown = 0,
        [EnumMember]
		DistributionBuckets,
        [EnumMember]
		TopN,
        [EnumMember]
		FileList,
        [EnumMember]
		FileExtension,
        [EnumMember]
		AccountUsage,
        [EnumMember]
		TimeLine = 0x00002710,
        [EnumMember]
		CIFSType,
	};

    /// <summary>
    /// BYTES is 0 and each larger unit is one more, up to PB at 5, so the numeric order follows
    /// unit size.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataSizeUnit
	{
        [EnumMember]
		BYTES = 0,
        [EnumMember]
		KB,
        [EnumMember]
		MB,
        [EnumMember]
		GB,
        [EnumMember]
		TB,
        [EnumMember]
		PB
	};

    /// <summary>
    /// NONE, ADD and DELETE are 0, 1 and 2, so an unset value means NONE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RSAccountOperations
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ADD = 1,
        [EnumMember]
        DELETE = 2,
    };

    /// <summary>
    /// The explicit values 0 to 6 repeat the declaration order, so reordering the lines alone
    /// changes no numbers here.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RSOperationTypes
	{
        [EnumMember]
		RSOpUnknown = 0,
        [EnumMember]
		RSOpAdd = 1,
        [EnumMember]
		RSOpEdit = 2,
        [EnumMember]
		RSOpDelete = 3,
        [EnumMember]
		RSOpGet = 4,
        [EnumMember]
		RSOpSet = 5,
        [EnumMember]
		RSOpReset = 6
	};

    [XmlType]
    [DataContract]
    public enum RSOutputFormat
    {
        [EnumMember]
        RSOutputFormatUnknown = 0,
        [EnumMember]
        RSOutputFormatPdf = 1,
        [EnumMember]
        RSOutputFormatTiff = 2,
        [EnumMember]
        RSOutputFormatExcel = 3,
        [EnumMember]
        RSOutputFormatCsv = 4,
        [EnumMember]
        RSOutputFormatMHtml = 5
	};

    /// <summary>
    /// Implicit values run from 0 to 17. Each member has the same number as the
    /// ReportColumnDataTypes member with the same stem; for example, DateRSColumnType and Date are
    /// both 7. A numeric cast therefore maps one to the other for 0 to 17.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RSReportColumnTypeEnum
    {
        [EnumMember]
        UnknownRSColumnType = 0,
        [EnumMember]
        IntegerRSColumnType,
        [EnumMember]
        Integer64RSColumnType,
        [EnumMember]
        FloatingPointRSColumnType,
        [EnumMember]
        StringRSColumnType,
        [EnumMember]
        BooleanRSColumnType,
        [EnumMember]
        UTCDateTimeRSColumnType,
        [EnumMember]
        DateRSColumnType,
        [EnumMember]
        UTCTimeRSColumnType,
        [EnumMember]
        PercentIntegerRSColumnType,
        [EnumMember]
        Integer64BytesRSColumnType,
        [EnumMember]
        IntegerBytesRSColumnType,
        [EnumMember]
        IntegerNARSColumnType,
        [EnumMember]
        Integer64NARSColumnType,
        [EnumMember]
        PercentIntegerNARSColumnType,
        [EnumMember]
        DateNARSColumnType,
        [EnumMember]
        TimeZoneOffsetRSColumnType,
        [EnumMember]
        EnumeratorRSColumnType
    };

    /// <summary>
    /// The first 18 members mirror RSReportColumnTypeEnum at 0 to 17. CostCategory (18) through
    /// StringNewLineWithState (28) have no counterpart there, so casting those numbers to
    /// RSReportColumnTypeEnum gives unnamed values.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReportColumnDataTypes
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Integer,
        [EnumMember]
        Integer64,
        [EnumMember]
        FloatingPoint,
        [EnumMember]
        String,
        [EnumMember]
        Boolean,
        [EnumMember]
        UTCDateTime,
        [EnumMember]
        Date,
        [EnumMember]
        UTCTime,
        [EnumMember]
        PercentInteger,
        [EnumMember]
        Integer64Bytes,
        [EnumMember]
        IntegerBytes,
        [EnumMember]
        IntegerNA,
        [EnumMember]
        Integer64NA,
        [EnumMember]
        PercentIntegerNA,
        [EnumMember]
        DateNA,
        [EnumMember]
        TimeZoneOffset,
        [EnumMember]
        Enumerator,
        [EnumMember]
        CostCategory,
        [EnumMember]
        MHz,
        [EnumMember]
        TotalTime,
        [EnumMember]
        Integer64BytesPerSec,
        [EnumMember]
        Integer64BytesUnlimited,
        [EnumMember]
        StringBlankIsNone,
        [EnumMember]
        StringBlankIsNA,
        [EnumMember]
        StringCategory,
        [EnumMember]
        StringNewLine,
        [EnumMember]
        UnformattedNumeric,
        [EnumMember]
        StringNewLineWithState,
    }

    /// <summary>
    /// Hidden is 0, so a column whose visibility is never set is hidden.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReportColumnVisibility
    {
        [EnumMember]
        Hidden = 0,
        [EnumMember]
        Visible,
    }

    /// <summary>
    /// Unknown is 0, then Create 1 through ListBySubSystem 7 in declaration order.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReportDbOpCode
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Create,
        [EnumMember]
        Retrieve,
        [EnumMember]
        Update,
        [EnumMember]
        Delete,
        [EnumMember]
        ListAll,
        [EnumMember]
        ListByUser,
        [EnumMember]
        ListBySubSystem
    }

    /// <summary>
    /// Codes are grouped by hundreds: 0 to 5, 100 and 101, 200 to 202, and 300. Numbers between the
    /// groups, such as 6 or 102, cast to unnamed values. SuccessError, at 0, is also the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReportErrorCode
    {
        [EnumMember]
        SuccessError = 0,
        [EnumMember]
        DuplicateNameError = 1,
        [EnumMember]
        InvalidAttributeOrNodeError = 2,
        [EnumMember]
        UnsupportedOperationError = 3,
        [EnumMember]
        RowNotFoundError = 4,
        [EnumMember]
        CannedRowUpdateError = 5,
        [EnumMember]
        GenericReportError = 100,
        [EnumMember]
        DBTryCatchError = 101,
        [EnumMember]
        XMLUnserializeError = 200,
        [EnumMember]
        XMLSerializeError = 201,
        [EnumMember]
        DBError = 202,
        [EnumMember]
        UserCannotManageReports = 300,
    }

    /// <summary>
    /// Unknown is 0, then Before 1, After 2 and Between 3 by implicit numbering.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReportFilterTimeOpCodes
	{
        [EnumMember]
		Unknown = 0,
        [EnumMember]
		Before,
        [EnumMember]
		After,
        [EnumMember]
		Between
	};

    /// <summary>
    /// ReportFilter is 0 and therefore the default; TemplateFilter is 1.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReportFilterType 
	{
        [EnumMember]
		ReportFilter = 0,
        [EnumMember]
		TemplateFilter
	};

    [XmlType]
    [DataContract]
    public enum ReportParameterType
	{
		/* RSParameterType_e definitions .. */
        [EnumMember]
		ParameterTypeNotDefined = 0,
        /// <summary>
        /// Implicit numbering continues from ParameterTypeNotDefined at 0, so ParameterTypeInt64 is
        /// 1 and ParameterTypeEndDateTime is 8.
        /// </summary>
        [EnumMember]
		ParameterTypeInt64,
        [EnumMember]
		ParameterTypeString,
        [EnumMember]
		ParameterTypeIntervalSeconds,
        [EnumMember]
		ParameterTypeIntervalMinutes,
        [EnumMember]
		ParameterTypeIntervalHours,
        [EnumMember]
		ParameterTypeIntervalDays,
        [EnumMember]
		ParameterTypeStartDateTime,
        [EnumMember]
		ParameterTypeEndDateTime
	};
	#endregion
}//namespace SRMReportsDataContract
