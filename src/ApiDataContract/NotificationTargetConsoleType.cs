/*
 * Picks which consoles a notification targets. The implicit values make ALL 0, which is the
 * default, then WEB 1 and MOBILE 2.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "NotificationTargetConsoleType" )]
    [XmlType( TypeName  =  "NotificationTargetConsoleType" )]
    public enum NotificationTargetConsoleType
    {
        [EnumMember]
        ALL,
        [EnumMember]
        WEB,
        [EnumMember]
        MOBILE,
    }

}
