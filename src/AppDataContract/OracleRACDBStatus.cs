/*
 * Database states of Oracle RAC cluster members; numbering starts at 90, so they run 90 to 95.
 */
namespace AppDataContract
{

	/// <summary>
	/// 	Db Status of members(nodes) RAC clusters.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OracleRACDBStatus
	{
		/// <summary>
		/// An unset field holds 0, which matches no member here, not UNKNOWN.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		UNKNOWN = 90,

		[System.Runtime.Serialization.EnumMember]
		SHUTDOWN,

		[System.Runtime.Serialization.EnumMember]
		STARTED,

		[System.Runtime.Serialization.EnumMember]
		MOUNTED,

		[System.Runtime.Serialization.EnumMember]
		READ_ONLY,

		[System.Runtime.Serialization.EnumMember]
		READ_WRITE
	}
}
