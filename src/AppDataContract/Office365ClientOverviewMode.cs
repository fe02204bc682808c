namespace AppDataContract
{
	/// <summary>
	/// Defines the various Overview modes for the Office 365 client.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365ClientOverviewMode
	{
		/// <summary>
		/// Used to get the default overview for the client.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DEFAULT,

		/// <summary>
		/// Used to get the recommended connections for the overview.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		RECOMMENDED_CONNECTIONS,

		/// <summary>
		/// Used to get the Last discovery status for the overview.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DISCOVER_STATE,

		/// <summary>
		/// Used to get the Statistics of the entities in the overview.
		/// Index by agenttype
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		INDEX_STATS,
	}
}
