/*
 * Lists endpoint access levels as distinct bits: READ 1, WRITE 2 and OWNER 4. The type has no
 * Flags attribute and no 0 member, so neither a combined value such as 3 nor an unset 0 has a name
 * of its own.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum S3EndpointCapability : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        READ = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WRITE = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OWNER = 4,
    }
}
