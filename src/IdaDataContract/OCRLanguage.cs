/*
 * Declares the six OCR languages as a serializable enum numbered 1 to 6.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OCRLanguage
    {
        
        /// <summary>
        /// No member is zero, so an unset field holds 0, which names no language.
        /// </summary>
        [EnumMember()]
        ENGLISH = 1,
        
        [EnumMember()]
        HEBREW = 2,
        
        [EnumMember()]
        SPANISH = 3,
        
        [EnumMember()]
        FRENCH = 4,
        
        [EnumMember()]
        ITALIAN = 5,
        
        [EnumMember()]
        DANISH = 6,
    }
    #endregion
}
