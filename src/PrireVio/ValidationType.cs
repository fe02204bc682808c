/*
 * Lists validation kinds, from threat and Windows Defender scans to default and custom runbook or
 * resource validations, with THREAT_SCAN as 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum ValidationType
    {
        [EnumMember]
        THREAT_SCAN,
        [EnumMember]
        WINDOWS_DEFENDER,
        [EnumMember]
        DEFAULT_VALIDATION,
        [EnumMember]
        CUSTOM_RUNBOOK_VALIDATION,
        [EnumMember]
        CUSTOM_RESOURCE_VALIDATION

    }
}
