/*
 * Filters media by state with the fixed values 1 to 3. ALL is 1, and no member is 0.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "MediaState")]
    [XmlType(TypeName = "MediaState")]
    public enum MediaState
    {
        [EnumMember]
        ALL = 1,
        [EnumMember]
        GOOD_ONLY = 2,
        [EnumMember]
        BAD_ONLY = 3,
    }
}
