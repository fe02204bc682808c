namespace AppDataContract
{
	/// <summary>
	/// Defines the options available to configure the connectivity between
	/// the source and destination client
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum NetworkConnectivityOption
	{
		/// <summary>
		/// The values are positional from 0, so reordering changes what stored or sent integers
		/// mean.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		USE_PROXY,

		[System.Runtime.Serialization.EnumMember]
		USE_FAILOVER_CLIENTS,

		[System.Runtime.Serialization.EnumMember]
		USE_EXISTING_CONFIG,
	}
}
