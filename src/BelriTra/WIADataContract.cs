/*
 * Declares two serializable enums: one picks a setup schedule or command, and the other reports
 * the outcome of a setup request. Both serializers write these members by name, so renaming one
 * changes its serialized form.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Business Analytics Setup configuration type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum WIASetupConfigType
    {
        /// <summary>
        /// Values 1 to 9 form a grid of 5, 10 and 15 second steps over 24, 48 and 72 hours, with
        /// value = 3 × span index + step index + 1; for example, 10 seconds over 48 hours gives 3 ×
        /// 1 + 1 + 1 = 5.
        /// </summary>
        [EnumMember]
        EVERY5SECONDSFORNEXT24HOURS = 1,

        [EnumMember]
        EVERY10SECONDSFORNEXT24HOURS = 2,

        [EnumMember]
        EVERY15SECONDSFORNEXT24HOURS = 3,

        [EnumMember]
        EVERY5SECONDSFORNEXT48HOURS = 4,

        [EnumMember]
        EVERY10SECONDSFORNEXT48HOURS = 5,

        [EnumMember]
        EVERY15SECONDSFORNEXT48HOURS = 6,

        [EnumMember]
        EVERY5SECONDSFORNEXT72HOURS = 7,

        [EnumMember]
        EVERY10SECONDSFORNEXT72HOURS = 8,

        [EnumMember]
        EVERY15SECONDSFORNEXT72HOURS = 9,

        /// <summary>
        /// Longer spans jump to 100, 101 and 1000, so they fall outside the grid formula.
        /// </summary>
        [EnumMember]
        EVERY15SECONDSFORNEXT7DAYS = 100,

        [EnumMember]
        EVERY15SECONDSFORNEXT14DAYS = 101,

        [EnumMember]
        EVERY15SECONDSFORNEXT365DAYS = 1000,

        /// <summary>
        /// Values from 3000 up name commands rather than schedules.
        /// </summary>
        [EnumMember]
        INITCONFIG = 3000,

        [EnumMember]
        STOPWIAJOBS = 3001,
    }

    /// <summary>
    /// Business Analytics Setup Result Type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum WIASetupResultType
    {
        /// <summary>
        /// Zero is the only value named as a plain success, and it is also the default for an unset
        /// field.
        /// </summary>
        [EnumMember]
        WIACOMMANDOK = 0,

        [EnumMember]
        DBASEHOMEISNOTSET = 1,

        [EnumMember]
        FAILEDTODOWNLOADWIAFILE = 2,

        [EnumMember]
        FAILEDTOSTARTWIAJOB = 3,

        [EnumMember]
        FAILEDTOGETRESPONSEFROMSERVER = 4,

        [EnumMember]
        HAVEINSUFFICIENTPRIVILEGE = 5,

        [EnumMember]
        WIAJOBISRUNNING = 6,

        [EnumMember]
        FAILEDTOPARSEREQUEST = 7,

        [EnumMember]
        DOWNLOADURLISNOTSET = 8,

        [EnumMember]
        WIAFAILEDTOSTOPJOBS = 9,

        [EnumMember]
        WIAFAILEDTOSCHEDULEJOBS = 10,
    }
}
