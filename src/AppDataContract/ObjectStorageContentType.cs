/*
 * Two ways to select object storage content: CONTENT_BASED (0, the default) or TAG_BASED (1).
 */
namespace AppDataContract
{
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum ObjectStorageContentType
	{
		[System.Runtime.Serialization.EnumMember]
		CONTENT_BASED,

		[System.Runtime.Serialization.EnumMember]
		TAG_BASED
	}
}
