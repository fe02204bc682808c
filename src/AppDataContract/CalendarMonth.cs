/*
 * Maps months to explicit values 1 through 12, the same range DateTime.Month returns, so
 * (CalendarMonth)date.Month gives the named month; for example, 7 becomes July.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum CalendarMonth
    {
        /// <summary>
        /// No member is 0, so default(CalendarMonth) is not a month.
        /// </summary>
        [EnumMember]
        January = 1,
        [EnumMember]
        February = 2,
        [EnumMember]
        March = 3,
        [EnumMember]
        April = 4,
        [EnumMember]
        May = 5,
        [EnumMember]
        June = 6,
        [EnumMember]
        July = 7,
        [EnumMember]
        August = 8,
        [EnumMember]
        September = 9,
        [EnumMember]
        October = 10,
        [EnumMember]
        November = 11,
        [EnumMember]
        December = 12,
    }
}
