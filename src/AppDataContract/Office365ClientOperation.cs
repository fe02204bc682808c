namespace AppDataContract
{
	/// <summary>
	/// Defines the values for the operation to perform when associating a sub-client to the generic Office 365 client.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365ClientOperation
	{
		/// <summary>
		/// CLIENT_TYPE is 0, so it is what a default value selects.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CLIENT_TYPE,

		[System.Runtime.Serialization.EnumMember]
		CONNECTION_DETAILS
	}
}
