/*
 * Scan methods for object storage, numbered 0 to 8 in declaration order; the trailing comments tie
 * several members to a storage type, and DEFAULT at 0 is what an unset field holds.
 */
namespace AppDataContract
{

	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum ObjectStorageScanType
	{
		[System.Runtime.Serialization.EnumMember]
		DEFAULT,

		[System.Runtime.Serialization.EnumMember]
		HIERARCHICAL,

		[System.Runtime.Serialization.EnumMember]
		FLAT_MODE,		// Unstructured Content Stores

		[System.Runtime.Serialization.EnumMember]
		INVENTORY,		// Unstructured Content Stores

		[System.Runtime.Serialization.EnumMember]
		START_AFTER,  // S3-Compatible

		[System.Runtime.Serialization.EnumMember]
		METADATA_TABLE,	// Azure-Blob

		[System.Runtime.Serialization.EnumMember]
		EVENT_BASED,	// Google-Cloud

		[System.Runtime.Serialization.EnumMember]
		CHANGE_FEED,	// Azure-Blob

		/// <summary>
		/// New members appended after this one keep every earlier number unchanged.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		STORAGE_GRID	// S3 Compatible
	}
}
