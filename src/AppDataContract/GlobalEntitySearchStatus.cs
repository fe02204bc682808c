/*
 * Reports the state of global entity search with values 0 to 7 and no gaps: population in
 * progress, finished, failed, partial, absent or off, plus a query that is too short and one that
 * needs an update.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalEntitySearchStatus")]
    public enum GlobalEntitySearchStatus {
        
        /// <summary>
        /// Populating is 0, so an unset field of this type reads as Populating rather than as an
        /// error.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Populating = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorInPopulation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartialPopulated = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotPopulated = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEnabled = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchQueryTooShort = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NeedsUpdate = 7,
    }
}
