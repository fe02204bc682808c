/*
 * Declares the mount path kinds: unknown, disk, BRIDEREN and cloud.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum MAMountPathType
    {
        
        /// <summary>
        /// UNKNOWN is zero, so an unset field reads as unknown.
        /// </summary>
        [EnumMember()]
        UNKNOWN = 0,
        
        [EnumMember()]
        DISK = 1,
        
        [EnumMember()]
        BRIDEREN = 2,
        
        [EnumMember()]
        CLOUD = 3,
    }
    #endregion
}
