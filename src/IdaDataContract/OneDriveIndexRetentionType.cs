/*
 * Declares the index retention types: the same first two members as GmailIndexRetentionType and
 * GoogleDriveIndexRetentionType, plus two more.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums
    
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OneDriveIndexRetentionType
    {
        
        /// <summary>
        /// SOURCE_DELETION_TIME is zero and the unset default.
        /// </summary>
        [EnumMember()]
        SOURCE_DELETION_TIME = 0,
        
        [EnumMember()]
        ADMIN_DELETE_RETENTION = 1,
        
        [EnumMember()]
        DATA_VALIDATION_JOB_DELETE_RETENTION = 2,

        [EnumMember()]
        TRUEUP_DELETE_RETENTION = 3,
    }
    #endregion
}
