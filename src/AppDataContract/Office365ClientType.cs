namespace AppDataContract
{
	/// <summary>
	/// 	Defines the Office 365 client types (Used while displaying the client in UI)
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365ClientType
	{
		/// <summary>
		/// Used for the V1 office 365 client
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Office365V1,

		/// <summary>
		/// Used for the V2 office 365 client
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Office365V2,

		/// <summary>
		/// Used for the Syntex office 365 client
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Office365Syntex
	}
}
