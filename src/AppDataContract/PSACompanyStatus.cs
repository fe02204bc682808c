namespace AppDataContract
{
	/// <summary>
	/// Defines the state in which the company associated is present.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PSACompanyStatus {
		/// <summary>
		/// The PSA company which has not yet been mapped or unmapped from the provider.
		/// Happens when the provider data is first updated into the CommServe DB after discovery.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		SUBMITTED,

		/// <summary>
		/// The PSA company which was discovered and successfully mapped to, or re-mapped from a CommCell Customer.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		MAPPED,

		/// <summary>
		/// The PSA company which was discovered and not mapped to a CommCell Customer.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		UNMAPPED,

		/// <summary>
		/// Fail state when for the company was unable to be uccessfully performed.
		/// Can happen in case the CommServe DB update fails, or the CommCell Customer action fails.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		FAILED,

		/// <summary>
		/// State when the company was partially updated in the CommServe DB.
		/// Can happen due to network latency issues where the operation doesn't complete.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		PENDING
	};
}
