namespace AppDataContract
{
	/// <summary>
	/// Defines the network throttle levels
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum NetworkThrottleLevel
	{
		/// <summary>
		/// Indicates no Throttling
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NONE,

		/// <summary>
		/// Indicates the client level Throttling 
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CLIENT,

		/// <summary>
		/// Indicates Client ClientGroup level Throttling 
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CLIENTGROUP
	};
}
