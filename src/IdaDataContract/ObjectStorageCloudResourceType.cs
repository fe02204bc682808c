/*
 * Declares the object storage cloud resource kinds, such as file share snapshots, inventories,
 * bucket notifications and per-region staging buckets.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum ObjectStorageCloudResourceType
    {
        /// <summary>
        /// UNKNOWN_RESOURCE_TYPE is zero, so an unset field reads as unknown.
        /// </summary>
        [EnumMember()]
        UNKNOWN_RESOURCE_TYPE = 0,

        [EnumMember()]
        AZURE_FILESHARE_SNAP = 1,

        [EnumMember()]
        AZURE_INVENTORY = 2,

        [EnumMember()]
        AWS_S3_INVENTORY = 3,

        [EnumMember()]
        GCS_BUCKET_NOTIFICATION = 4,

        [EnumMember()]
        GCS_INVENTORY = 5,

        [EnumMember()]
        STAGING_BUCKET_PER_REGION = 6,
    }
  
    #endregion
}
