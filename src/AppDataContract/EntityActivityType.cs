/*
 * Activity kinds for an entity, each a single bit so several can be packed into one integer and
 * tested with bitwise AND.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EntityActivityType
    {
        [EnumMember]
        BACKUP = 0x00001,
        [EnumMember]
        RESTORE = 0x00002,
        [EnumMember]
        AUXCOP = 0x00004,
        [EnumMember]
        DRBACKUP = 0x00008,
        [EnumMember]
        ARCHIVEPRUNE = 0x00010,
        [EnumMember]
        MEDIARECYCLE = 0x00020,
        [EnumMember]
        SYNTHETICFULL = 0x00040,
        /// <summary>
        /// 0x80 is its own bit, not the union of the bits above.
        /// </summary>
        [EnumMember]
        ALLACTIVITY = 0x0080,
        [EnumMember]
        SCHEDULE = 0x0100,
        [EnumMember]
        ONLINECI = 0x00200,
        [EnumMember]
        OFFLINECI = 0x00400,
        [EnumMember]
        DDBACTIVITY = 0x00800,
        /// <summary>
        /// Bit 0x1000 is not assigned; DATAVERIFICATION takes 0x2000.
        /// </summary>
        [EnumMember]
        DATAVERIFICATION = 0x02000,
        [EnumMember]
        SENDLOGFILEACTIVITY = 0x04000
    }
}
