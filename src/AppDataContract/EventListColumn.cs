/*
 * Column identifiers for event listings, numbered 0 through 10 with no gaps; ID at 0 is what an
 * unset column value selects.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EventListColumn
    {
        [EnumMember]
        ID = 0,
        [EnumMember]
        EVENTID = 1,
        [EnumMember]
        CLIENTID = 2,
        [EnumMember]
        CLIENTNAME = 3,
        [EnumMember]
        SEVERITY = 4,
        [EnumMember]
        JOBID = 5,
        [EnumMember]
        EVENTTIME = 6,
        [EnumMember]
        SUBSYSTEM = 7,
        [EnumMember]
        TYPE = 8,
        [EnumMember]
        ACKNOWLEDGE = 9,
        [EnumMember]
        DESCRIPTION = 10
    }
}
