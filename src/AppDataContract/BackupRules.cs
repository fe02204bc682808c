/*
 * Declares a serializable set of backup rule values, each with a fixed explicit number.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BackupRules
    {
        [EnumMember]
        CONVERT_DISABLED = 0,
        [EnumMember]
        CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED = 1,
        /// <summary>
        /// The values run 0, 1, 3, 5, 7, so casting 2, 4 or 6 to this type gives a value with no
        /// member name.
        /// </summary>
        [EnumMember]
        CONVERT_WITH_FILE_FILEGROUPS_ADDED = 3,
        [EnumMember]
        DONOT_CONVERT_WITH_FILE_FILEGROUPS_NOT_ADDED = 5,
        [EnumMember]
        DONOT_CONVERT_WITH_FILE_FILEGROUPS_ADDED = 7,
    }
}
