/*
 * Sort order: ascending is 0 and so the default, and descending is 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SortDirection
    {
        [EnumMember]    ascending,
        [EnumMember]    descending
    }

}
