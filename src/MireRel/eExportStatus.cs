/*
 * Explicit values NOT_STARTED 0x0, FAILED 0x1, IN_PROGRESS 0x2 and COMPLETED 0x3. FAILED sits
 * numerically between the not-started and in-progress states.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum eExportStatus
    {
        [System.Runtime.Serialization.EnumMember()]
        NOT_STARTED = 0x0,
        [System.Runtime.Serialization.EnumMember()]
        FAILED = 0x1,
        [System.Runtime.Serialization.EnumMember()]
        IN_PROGRESS = 0x2,
        [System.Runtime.Serialization.EnumMember()]
        COMPLETED = 0x3
    }
}
