using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE equals 0, so an unassigned value reads as NONE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudConfigRestoreStatus
    {
        [EnumMember]NONE = 0
    };

}
