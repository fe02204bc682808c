/*
 * Kinds of profile task. The members count up from Normal at 0, so CommservProject is 5.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ProfileTaskType
    {
        [EnumMember]Normal = 0,
        [EnumMember]ReportProblem,
        [EnumMember]Feedback,
        [EnumMember]CVProject,
        [EnumMember]CustomerProject,
        [EnumMember]CommservProject,

        /// <summary>
        /// This explicit value breaks the sequence, so no member has a value from 6 through 9514.
        /// </summary>
        [EnumMember]EDiscoveryTask = 9515,
    }
}
