using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE = 0 is the sole member and the default value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InventoryTypes
    {
        [EnumMember]NONE = 0
    };

}
