/*
 * Declares two int-backed enums, a scale-out configuration tier and a node kind. Both begin with
 * NONE at 0, the value of any unset field. The tiers GOOD, BETTER and BEST take 1 to 3, following
 * their names' order. The node kinds run from 1 to 4, ending with S3.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum ScaleoutConfigurationType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GOOD = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BETTER = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEST = 3,
    }
    
    /// <summary>
    /// The node kinds run from GLUSTER 1 through S3 4 without gaps, so the next free value is 5.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum ScaleoutNodeType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GLUSTER = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BRIDEREN = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CDM = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        S3 = 4,
    }
}
