/*
 * Names a platform family, numbered from WINDOWS at 2 to OPEN_VMS at 6. Nothing is named 0 or 1,
 * so an unset field of this type holds 0. Neither serializer will write that value, because no
 * member names it.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SCPIdaType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIX = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IBM_I = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OPEN_VMS = 6,
    }
}
