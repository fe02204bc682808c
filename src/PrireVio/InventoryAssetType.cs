/*
 * Inventory asset kinds: identity server, file server and object storage at 1 to 3, with NONE at 0
 * as the unset value.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum InventoryAssetType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        IDENTITY_SERVER = 1,
        [EnumMember]
        FILE_SERVER = 2,
        [EnumMember]
        OBJECT_STORAGE = 3
    }
}
