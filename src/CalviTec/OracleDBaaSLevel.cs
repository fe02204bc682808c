using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum OracleDBaaSLevel
    {
        [EnumMember]
        ORACLE_DATABASE_CLOUD_SERVICE = 1
    }
}
