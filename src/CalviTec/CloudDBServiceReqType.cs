using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum CloudDBServiceReqType
    {
        [EnumMember]
        CLOUD_DB_SERVICE_DISCOVER = 1,
        [EnumMember]
        CLOUD_DB_SERVICE_CREATE = 2,
        [EnumMember]
        CLOUD_DB_SERVICE_EDIT = 3,
        [EnumMember]
        CLOUD_DB_SERVICE_DELETE = 4
    }
}
