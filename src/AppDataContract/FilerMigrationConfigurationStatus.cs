/*
 * Filer migration configuration progress; FAILED is zero, so a default-initialized status reads as
 * failed.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FilerMigrationConfigurationStatus
    {
        [EnumMember]
        FAILED = 0,
        [EnumMember]
        IN_PROGRESS = 1,
        [EnumMember]
        COMPLETED = 2
    }
}
