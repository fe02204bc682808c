/*
 * Object server kinds numbered in declaration order, so OBJECT_STORE takes 1 and CLOUD_CONNECTOR
 * takes 2.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum ObjectServerType
    {
		/// <summary>
		/// CALBETIA is 0, the default.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CALBETIA,

		[System.Runtime.Serialization.EnumMember]
		OBJECT_STORE,

		[System.Runtime.Serialization.EnumMember]
		CLOUD_CONNECTOR
	}
}
