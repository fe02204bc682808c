namespace AppDataContract
{
	/// <summary>
	/// 	Used to represent the discovery status of the Office 365 subclient.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365DiscoveryStatus
	{
		/// <summary>
		/// NOTSTARTED is the default 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NOTSTARTED,

		[System.Runtime.Serialization.EnumMember]
		RUNNING,

		[System.Runtime.Serialization.EnumMember]
		FINISHED
	}
}
