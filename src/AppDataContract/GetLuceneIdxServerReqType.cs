/*
 * Chooses which index servers a request asks for, either ALL at 0 or one of four purposes numbered
 * 1 to 4.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLuceneIdxServerReqType")]
    public enum GetLuceneIdxServerReqType {
        
        /// <summary>
        /// ALL is 0, and so is the value an unset field of this type carries.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETENTION = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WEEKLYSTATS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPACERECLAMATION = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBCLIENT_DETAILS = 4,
    }
}
