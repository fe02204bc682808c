using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// Only NONE = 0 is declared, so any other value has no name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataCollectionOptions
    {
        [EnumMember]NONE = 0
    };

}
