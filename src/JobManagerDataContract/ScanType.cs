using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum ScanType
    {
        /// <summary>
        /// NONE is zero, the value an unassigned ScanType field holds.
        /// </summary>
        [EnumMember]NONE = 0
    };

}
