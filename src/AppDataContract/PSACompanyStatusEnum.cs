namespace AppDataContract
{
	/// <summary>
	/// 	Defines the state of the company being discovered.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PSACompanyStatusEnum
	{
		/// <summary>
		/// The PSA company which is being imported.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		IMPORTING,

		/// <summary>
		/// The PSA company which was imported into the dummy table.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		IMPORTED,

		/// <summary>
		/// The PSA company which is successfully discovered.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DISCOVERED,

		/// <summary>
		/// Fail state when the importing of a company has failed.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		FAILED
	};
}
