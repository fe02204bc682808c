namespace AppDataContract
{
	/// <summary>
	/// Define the Okta cosmos sync status of a client.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OktaCosmosSyncStatus
	{
		/// <summary>
		/// Synced is 0, so an unset value reads as synced.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Synced,

		[System.Runtime.Serialization.EnumMember]
		NeedsResync,
	}
}
