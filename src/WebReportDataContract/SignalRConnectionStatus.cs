/*
 * Connection and message states for a SignalR channel, numbered implicitly from success at 0 to
 * isalive at 9. The member names are lowercase, and the serializers write them exactly as written.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SignalRConnectionStatus
    {
        [EnumMember]success = 0,
        [EnumMember]failed,
        [EnumMember]disconnect,
        [EnumMember]reconnect,
        [EnumMember]connect,
        [EnumMember]broadcast,
        [EnumMember]refresh,
        [EnumMember]processing,
        [EnumMember]submitted,
        [EnumMember]isalive
    }
}
