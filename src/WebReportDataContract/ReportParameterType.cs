/*
 * Types a report parameter can take, numbered 0 to 8 with no gaps. ParameterTypeNotDefined, at 0,
 * is the default for an unset field.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportParameterType
    {
        [EnumMember]	ParameterTypeNotDefined = 0,
        [EnumMember]	ParameterTypeInt64 = 1,
        [EnumMember]	ParameterTypeString = 2,
        /// <summary>
        /// Values 3 to 6 are the four interval members, in the order seconds, minutes, hours, days.
        /// </summary>
        [EnumMember]	ParameterTypeIntervalSeconds = 3,
        [EnumMember]	ParameterTypeIntervalMinutes = 4,
        [EnumMember]	ParameterTypeIntervalHours = 5,
        [EnumMember]	ParameterTypeIntervalDays = 6,
        [EnumMember]	ParameterTypeStartDateTime = 7,
        [EnumMember]	ParameterTypeEndDateTime = 8
    }
}
