/*
 * Enumerates the data types a report column can carry, for data contract and XML serialization.
 * Every member has an explicit value, from 0 through 28 with none skipped. A new member therefore
 * needs an unused number, and reordering the lines changes no values. Both serializers write the
 * member name, so renaming a member changes the serialized text.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportColumnDataTypes
    {
        /// <summary>
        /// At 0, Unknown is the value that any unset field of this type holds.
        /// </summary>
        [EnumMember]	Unknown = 0,
        [EnumMember]	Integer = 1,
        [EnumMember]	Integer64 = 2,
        [EnumMember]	FloatingPoint = 3,
        [EnumMember]	String = 4,
        [EnumMember]	Boolean = 5,
        [EnumMember]	UTCDateTime = 6,
        [EnumMember]	Date = 7,
        [EnumMember]	UTCTime = 8,
        [EnumMember]	PercentInteger = 9,
        [EnumMember]	Integer64Bytes = 10,
        [EnumMember]	IntegerBytes = 11,
        [EnumMember]	IntegerNA = 12,
        [EnumMember]	Integer64NA = 13,
        [EnumMember]	PercentIntegerNA = 14,
        [EnumMember]	DateNA = 15,
        [EnumMember]	TimeZoneOffset = 16,
        [EnumMember]	Enumerator = 17,
        [EnumMember]	CostCategory = 18,
        [EnumMember]	MHz = 19,
        [EnumMember]	TotalTime = 20,
        [EnumMember]	Integer64BytesPerSec = 21,
        [EnumMember]	Integer64BytesUnlimited = 22,
        [EnumMember]	StringBlankIsNone = 23,
        [EnumMember]	StringBlankIsNA = 24,
        [EnumMember]	StringCategory = 25,
        [EnumMember]	StringNewLine = 26,
        [EnumMember]	UnformattedNumeric = 27, // Similar to Integer64, but it does not have comma separators after every few digits
        /// <summary>
        /// This is the highest value; a new type would take 29.
        /// </summary>
        [EnumMember]	StringNewLineWithState = 28
    }
}
