using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Only NONE is declared, so an unassigned SchemaType reads as NONE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SchemaType
    {
        [EnumMember]
        NONE = 0
    }
}
