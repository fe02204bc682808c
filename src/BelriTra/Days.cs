/*
 * Each weekday gets its own bit, from Sunday at 0x01 to Saturday at 0x40, so several days can be
 * OR-ed into one value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the week Days
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum Days
    {
        [EnumMember()]
        Sunday = 0x00000001,
        [EnumMember()]
        Monday = 0x00000002,
        [EnumMember()]
        Tuesday = 0x00000004,
        [EnumMember()]
        Wednesday = 0x00000008,
        [EnumMember()]
        Thursday = 0x00000010,
        [EnumMember()]
        Friday = 0x00000020,
        /// <summary>
        /// Saturday is the highest bit. All seven days OR-ed give 0x7F, and Monday | Friday gives
        /// 0x22; neither is a named member.
        /// </summary>
        [EnumMember()]
        Saturday = 0x00000040
    }
}
