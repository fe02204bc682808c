/*
 * Lists the kinds of table filter exchanged through the API, marked so that both data contract and
 * XML serializers handle the type and its members.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [DataContract()]
    [XmlType()]
    public enum TableFilterType
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero value matches no named member.
        /// </summary>
        [EnumMember()]
        JOBCONTROLLER = 1,
        [EnumMember()]
        SCHEDULE = 2,
        [EnumMember()]
        SCHEDULEPOLICY = 3,
        [EnumMember()]
        SUMMARY = 4,
        [EnumMember()]
        JOBHISTORY_CLIENT = 5,
        [EnumMember()]
        JOBHISTORY_AGENT = 6,
        [EnumMember()]
        JOBHISTORY_BACKUPSET = 7,
        [EnumMember()]
        JOBHISTORY_SUBCLIENT = 8,
        [EnumMember()]
        COMMAND_CENTER_GRID = 9,
    }
}
