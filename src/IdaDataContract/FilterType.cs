/*
 * Declares the filter item kinds: folder, file, message and web.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum FilterType
    {
        
        /// <summary>
        /// Numbering starts at 1, so the default value 0 of an unset field matches no member.
        /// </summary>
        [EnumMember()]
        FOLDER = 1,
        
        [EnumMember()]
        FILE = 2,
        
        [EnumMember()]
        MESSAGE = 3,
        
        [EnumMember()]
        WEB = 4,
    }
    #endregion
}
