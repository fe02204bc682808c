/*
 * Names four square image sizes, numbered 0 to 3 in declaration order. Size_16x16 is therefore the
 * default, and a new size belongs at the end.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "ImageSize")]
    [XmlType(TypeName = "ImageSize")]
    public enum ImageSize
    {
        [EnumMember]
        Size_16x16,
        [EnumMember]
        Size_32x32,
        [EnumMember]
        Size_64x64,
        [EnumMember]
        Size_128x128,
    }
}
