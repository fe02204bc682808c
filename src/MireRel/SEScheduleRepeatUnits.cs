/*
 * Schedule repeat units, with INVALID at 0 so that an unset value reads as invalid, followed by
 * MINUTE 1, HOURLY 2, DAILY 3 and WEEKLY 4.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEScheduleRepeatUnits
    {
        [System.Runtime.Serialization.EnumMember()]
        INVALID,
        [System.Runtime.Serialization.EnumMember()]
        MINUTE,
        [System.Runtime.Serialization.EnumMember()]
        HOURLY,
        [System.Runtime.Serialization.EnumMember()]
        DAILY,
        [System.Runtime.Serialization.EnumMember()]
        WEEKLY
    }
}
