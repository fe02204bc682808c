/*
 * Declares three serializable enums for a node: operating system family, Windows server version,
 * and a check name.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Enums
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OSTYPE
    {
        
        /// <summary>
        /// UNIX, WINDOWS_2022 and O365URLCHECK are zero, so each is what an unset field of its type
        /// holds.
        /// </summary>
        [EnumMember()]
        UNIX = 0,
        
        [EnumMember()]
        WINDOWS = 1,
    }
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OSVersion
    {
        
        [EnumMember()]
        WINDOWS_2022 = 0,
        
        [EnumMember()]
        WINDOWS_2025 = 1,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum O365CheckName
    {

        [EnumMember()]
        O365URLCHECK = 0,

        [EnumMember()]
        O365AZUREVAILDATIONCHECK = 1,
    }
    #endregion
}
