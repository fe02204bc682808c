/*
 * Marks a server as enabled or disabled. ENABLED is 0, so an unset value reads as ENABLED.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "MCPServerFlags")]
    [XmlType(TypeName = "MCPServerFlags")]
    public enum MCPServerFlags
    {
        [EnumMember]
        ENABLED     = 0,
        [EnumMember]
        DISABLED    = 1,
    }
}
