/*
 * Lists three staging retention modes with implicit values 0, 1 and 2, so NO_RETENTION is the
 * default value.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BigDataStagingRetentionType
    {
        [EnumMember]
        NO_RETENTION,
        [EnumMember]
        CYCLE_BASED,
        [EnumMember]
        DAYS_BASED,
    }
}
