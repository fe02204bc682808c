/*
 * Names a change operation, with consecutive values ADD 0, EDIT 1, DELETE 2 and DISABLE 3. Because
 * ADD is 0, a field of this type that is never assigned holds ADD.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SROperations : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDIT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLE = 3,
    }
}
