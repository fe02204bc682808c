namespace AppDataContract
{
	/// <summary>
	/// Defines the enums for status of non monitored  tapeLibrary resource status
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum NonMonitoredTIResourceStatus
	{
		/// <summary>
		/// Indicates resource hasn't issues
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		SAFE,

		/// <summary>
		/// Indicates resource has issues
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		AFFECTED,
	};
}
