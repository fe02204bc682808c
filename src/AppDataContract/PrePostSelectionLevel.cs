namespace AppDataContract
{

	/// <summary>
	/// Selection of pre and post
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PrePostSelectionLevel
	{
		/// <summary>
		/// No account is selected, scan will be executed with default local account
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NO_SELECTION = 0,

		/// <summary>
		/// Scan will be run with local system admin account
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		USE_LOCAL_SYS_ADMIN = 1,


		/// <summary>
		/// Scan will be run with impersonated account
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		USE_IMPERSONATION = 2
	}
}
