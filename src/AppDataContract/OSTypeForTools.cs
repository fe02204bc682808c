/*
 * Platform choices for tools, numbered from 1, so 0 names no member; WINDOWS is 1, UNIX 2, ALL 3,
 * NAS 4 and BIGDATA 5.
 */
namespace AppDataContract
{
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]

	public enum OSTypeForTools
	{
		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_WINDOWS=1,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_UNIX,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_ALL,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_NAS,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_BIGDATA,
	}
}
