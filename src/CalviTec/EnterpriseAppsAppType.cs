using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum EnterpriseAppsAppType
    {
        [EnumMember]
        ENTERPRISE_APPS_ORACLE_EBS = 1,
        [EnumMember]
        ENTERPRISE_APPS_PEOPLESOFT = 2,
        [EnumMember]
        ENTERPRISE_APPS_GENERIC = 3
    }
}
