using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Custom calendar type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CustomCalendarType
    {
        [EnumMember]
        Basic,
    }
}
