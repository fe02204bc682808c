namespace AppDataContract
{
	/// <summary>
	/// Defines the enum values for O365 alert level.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum O365AlertLevel
	{
		/// <summary>
		/// Starting at 1 makes WARNING 2 and ERROR 3. A default 0 value matches no level.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		INFO = 1,

		[System.Runtime.Serialization.EnumMember]
		WARNING,

		[System.Runtime.Serialization.EnumMember]
		ERROR
	}
}
