/*
 * Names a hardware encryption setting, as NONE at 0, VIA_MEDIA_PASSWORD at 1, NO_ACCESS at 2 or
 * CHUNK_MAP_TRAILER_ENCRYPTION at 8, with 3 to 7 unnamed.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="HardwareEncryption")]
    public enum HardwareEncryption {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIA_MEDIA_PASSWORD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_ACCESS = 2,
        
        /// <summary>
        /// 8 is a single bit clear of 1 and 2, yet with no FlagsAttribute a sum such as 9 has no
        /// member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHUNK_MAP_TRAILER_ENCRYPTION = 8,
    }
}
