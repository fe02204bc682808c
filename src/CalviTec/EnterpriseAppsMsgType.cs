using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum EnterpriseAppsMsgType
    {
        [EnumMember]
        ENTERPRISE_APPS_SAVE = 1,
        [EnumMember]
        ENTERPRISE_APPS_DISCOVER = 2,
        [EnumMember]
        ENTERPRISE_APPS_LOAD = 4,
        [EnumMember]
        ENTERPRISE_APPS_DELETE = 8,
        [EnumMember]
        ENTERPRISE_APPS_CLONE_START = 16
    }
}
