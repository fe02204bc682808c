using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    /// <summary>
    /// Values are powers of two, so they can be combined as bit flags; for example PDB_CLONE |
    /// TABLE_REDIRECT is 5. Value 3 is left out for that reason.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleExtendedRestoreOptions
    {
        [EnumMember]
        UNKNOWN = 0,

        [EnumMember]
        PDB_CLONE = 1,

        [EnumMember]
        SCHEMA_REDIRECT = 2,

        [EnumMember]
        TABLE_REDIRECT = 4
    }
    #pragma warning restore 1591

    /// <summary>
    /// Type of override date time on a job item
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OverrideDateTime
    {
        /// <summary>
        /// No override
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Date override
        /// </summary>
        [EnumMember]
        DATE,

        /// <summary>
        /// Time override
        /// </summary>
        [EnumMember]
        TIME,

        /// <summary>
        /// Date Time override
        /// </summary>
        [EnumMember]
        DATE_TIME = 3
    }

    /// <summary>
    /// Exchange Recovery option
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PSTRestoreOption
    {
        /// <summary>
        /// To single pst option.
        /// </summary>
        [EnumMember]
        TO_SINGLE_PST = 0,

        /// <summary>
        /// To single pst using SMTP
        /// </summary>
        [EnumMember]
        TO_SINGLE_PST_SMTP,

        /// <summary>
        /// To different pst using Display name
        /// </summary>
        [EnumMember]
        TO_DIFFERNET_PST_ALIAS,

        /// <summary>
        /// To different pst using DN (Distinguished Name)
        /// </summary>
        [EnumMember]
        TO_DIFFERNET_PST_DN,

        /// <summary>
        /// To different pst using SMTP
        /// </summary>
        [EnumMember]
        TO_DIFFERNET_PST_SMTP,

        /// <summary>
        /// To different pst using sam account name
        /// </summary>
        [EnumMember]
        TO_DIFFERNET_PST_SAM_ACT_NAME
    }

}
