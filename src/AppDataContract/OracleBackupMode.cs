namespace AppDataContract
{

	/// <summary>
	/// Oracle agent's backup Mode
	/// If a Data file is not in archive mode, DBs can be taken online only in SUBSET_DB mode.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OracleBackupMode
	{
		/// <summary>
		/// ONLINE_DB is 0, the default. The values follow declaration order.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		ONLINE_DB,

		[System.Runtime.Serialization.EnumMember]
		ONLINE_SUBSET_DB,

		[System.Runtime.Serialization.EnumMember]
		OFFLINE_DB,

		[System.Runtime.Serialization.EnumMember]
		ONLINE_CONSISTENT_DB
	};

}
