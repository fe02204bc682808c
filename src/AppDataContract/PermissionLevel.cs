namespace AppDataContract
{
	/// <summary>
	/// Specifies the permission level to be used to access the data
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PermissionLevel
	{
		/// <summary>
		/// Indicates that the data has to be retrieved without any user specific checks (like authorization required for CVO, mask data based on permission etc)
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DEFAULT_ALL,

		/// <summary>
		/// Indicated that only the data that can be consumed without any user interaction like a result of confirmation dialog etc should be returned
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		MINIMAL
	}
}
