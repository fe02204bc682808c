namespace AppDataContract
{
	/// <summary>
	/// 	Defines the types of OnPrem servers.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OnPremTypes
	{
		/// <summary>
		/// Indicates that the server in virtual system.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		VIRTUAL = 1,

		/// <summary>
		/// Indicates that the server in physical system.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		PHYSICAL = 2,
	}
}
