using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CymeFen
{
    [XmlType]
    [DataContract]
    public enum HostConnectionState
    {
        /// <summary>
        /// NONE is zero, so an unassigned field of this type reads NONE.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
