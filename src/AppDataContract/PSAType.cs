namespace AppDataContract
{
	/// <summary>
	/// Defines PSA types.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PSAType
	{
		/// <summary>
		/// Indicates ConnectWise PSA type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CONNECTWISE,

		/// <summary>
		/// Indicates Autotask PSA type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		AUTOTASK,

		/// <summary>
		/// Indicates ServiceNow PSA type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		SERVICENOW,

		/// <summary>
		/// Indicates Halo PSA type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		HALO
	}
}
