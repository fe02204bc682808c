/*
 * Chooses a push notification kind: REGULAR is 1 and SILENT is 2. No member is 0, so an unset
 * value is neither of them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "MobilePushNotificationType" )]
    [XmlType( TypeName  =  "MobilePushNotificationType" )]
    public enum MobilePushNotificationType
    {
        [EnumMember]
        REGULAR                            = 1,
        [EnumMember]
        SILENT                             = 2,
    }
}
