/*
 * Sets how notifications are sent. Disable is 0, so an unset value is Disable.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "NotificationOption")]
    [XmlType(TypeName = "NotificationOption")]
    public enum NotificationOption
    {
        [EnumMember]
        Disable = 0,
        [EnumMember]
        SendIndividual = 1,
        [EnumMember]
        SendSummary = 2,
    }
}
