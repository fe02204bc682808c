/*
 * Days of the week shifted by one from System.DayOfWeek: INVALID takes 0, SUNDAY is 1 and SATURDAY
 * is 7, while DayOfWeek.Sunday is 0. A direct cast between the two types therefore lands one day
 * off; for example, DayOfWeek.Monday, which is 1, casts to SUNDAY.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEScheduleDay
    {
        [System.Runtime.Serialization.EnumMember()]
        INVALID,
        [System.Runtime.Serialization.EnumMember()]
        SUNDAY,
        [System.Runtime.Serialization.EnumMember()]
        MONDAY,
        [System.Runtime.Serialization.EnumMember()]
        TUESDAY,
        [System.Runtime.Serialization.EnumMember()]
        WEDNESDAY,
        [System.Runtime.Serialization.EnumMember()]
        THURSDAY,
        [System.Runtime.Serialization.EnumMember()]
        FRIDAY,
        [System.Runtime.Serialization.EnumMember()]
        SATURDAY
    }
}
