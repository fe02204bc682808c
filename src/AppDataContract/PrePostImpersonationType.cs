namespace AppDataContract
{

	/// <summary>
	/// Selection of Impersonation for Pre and Post scans( CV_Impersonation_User table)
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PrePostImpersonationType
	{
		/// <summary>
		/// No account is impersonated
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CV_NO_SELECTION = 0,

		/// <summary>
		/// Credential account sepral 
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CV_USE_CREDENTIAL_RECORD = 3
	}
}
