/*
 * Picks the scan method: change journal, recursive scan or optimal scan. CHANGE_JOURNAL is 0, so
 * it is the value of any unset field of this type.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SCAN_OPTIONS : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHANGE_JOURNAL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECURSIVE_SCAN = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OPTIMAL_SCAN = 2,
    }
}
