/*
 * SLA exclusion reasons. PERMANENT is set to 1, and the two INVESTIGATION members follow as 2 and
 * 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SLAExclusionType
    {
        [EnumMember] PERMANENT = 1,
        [EnumMember] INVESTIGATION_INFRASTRUCTURE,
        [EnumMember] INVESTIGATION_APPLICATION
    }
}
