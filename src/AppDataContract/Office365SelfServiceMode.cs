namespace AppDataContract
{
	/// <summary>
	/// 	Defines the mode of the Office 365 self servie process.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365SelfServiceMode
	{
		/// <summary>
		/// 	Used while creating a client for an existing tenant - self service creates subclients etc
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DEFAULT,

		/// <summary>
		/// Used to  check if the self service is ready to enabled without actually enabling configuration
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CHECK_READINESS
	}
}
