namespace AppDataContract
{
	/// <summary>
	/// Defines the status as to whether the network path is available for communication
	/// between the source and destination clients
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum NetworkReadinessStatus
	{
		/// <summary>
		/// UNKNOWN is 0, so a status that was never set reads as UNKNOWN.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		UNKNOWN,

		[System.Runtime.Serialization.EnumMember]
		ONLINE,

		[System.Runtime.Serialization.EnumMember]
		OFFLINE,

		[System.Runtime.Serialization.EnumMember]
		NOT_APPLICABLE,
	}
}
