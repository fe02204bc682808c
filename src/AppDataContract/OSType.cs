/*
 * Client platform OS types, serialized by member name; the implicit values run from 0 for UNKNOWN
 * to 5 for DATA_ONTAP.
 */
namespace AppDataContract
{
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]

	public enum OSType
	{
		/// <summary>
		/// Being 0, this is also the value of an OSType field that was never set.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_UNKNOWN,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_WINDOWS,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_UNIX,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_NETWARE,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_NAS_FILER,

		[System.Runtime.Serialization.EnumMember]
		CLIENT_PLATFORM_OSTYPE_DATA_ONTAP
	};
}
