/*
 * Tags the data type of a generic prompt, with NONE at 0 and BOOLEAN, INTEGER, FLOAT and STRING
 * numbered 1 to 4.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericPromptType")]
    public enum GenericPromptType {
        
        /// <summary>
        /// NONE is also the value a field of this type holds until it is set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BOOLEAN = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INTEGER = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FLOAT = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STRING = 4,
    }
}
