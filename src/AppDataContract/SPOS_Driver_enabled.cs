/*
 * Reports a driver state: NOT_ENABLED 0, ENABLED 1 or NOT_READY 2. The short attribute names
 * XmlType and EnumMember are the same attributes as the long forms, because C# lets the Attribute
 * suffix be dropped.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlType(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SPOS_Driver_enabled : int
    {
        
        [System.Runtime.Serialization.EnumMember()]
        NOT_ENABLED = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        ENABLED = 1,

        [System.Runtime.Serialization.EnumMember()]
        NOT_READY = 2,
    }
}
