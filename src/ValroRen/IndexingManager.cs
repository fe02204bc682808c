/*
 * Declares two enums for XML and data-contract serialization, each starting at an explicit 0 and
 * numbering later members by position.
 */
using System.Runtime.Serialization;

using System.Xml.Serialization;
using System.Xml.Schema;


using ValroRen;

namespace ValroRen
{
    /// <summary>
    /// Values run from NONE at 0 to ALL at 7 with no gaps, so inserting a member mid-list shifts
    /// every later number, e.g. LIKE would move from 6 to 7.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OraArcBkpCriteria
    {
#pragma warning disable 1591
        [EnumMember]
        NONE = 0,

        [EnumMember]
        OLDER_THAN,

        [EnumMember]
        NOT_OLDER_THAN,

        [EnumMember]
        BY_LOG_TIME,

        [EnumMember]
        BY_LOG_SEQ_NUM,

        [EnumMember]
        BY_SYS_CHANGE_NUM,

        [EnumMember]
        LIKE,

        [EnumMember]
        ALL,
#pragma warning restore 1591
    }

    /// <summary>
    /// Microsoft Syntex restore type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MsSyntexRestoreType
    {
        /// <summary>
        /// NEW
        /// </summary>
        [EnumMember]
        NEW = 0,

        /// <summary>
        /// INPLACE
        /// </summary>
        [EnumMember]
        INPLACE
    }

}
