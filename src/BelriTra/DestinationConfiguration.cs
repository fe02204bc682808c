/*
 * Four choices numbered 0 to 3 in declaration order, with NONE first and
 * MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS last at 3.
 */
using System.Xml.Serialization;

namespace BelriTra
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DestinationConfiguration
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE,

        [System.Runtime.Serialization.EnumMember()]
        CONSUME_AVAILABLE_LICENSES,

        [System.Runtime.Serialization.EnumMember()]
        FAIL_IF_NO_LICENSE,

        [System.Runtime.Serialization.EnumMember()]
        MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS
    }
}
