/*
 * Retention kinds numbered 0 to 3. All is 0, so it is the value of an unset field.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum RetentionType
    {
        [EnumMember]All = 0,
        [EnumMember]Basic = 1,
        [EnumMember]Extended = 2,
        [EnumMember]Manual = 3
    }
}
