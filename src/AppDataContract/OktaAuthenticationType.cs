namespace AppDataContract
{
	/// <summary>
	/// Authentication type for Okta client.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OktaAuthenticationType
	{
		/// <summary>
		/// When authType is not selected, possibly in the case of updating other subclient properties
		/// other than pass tokens.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NONE,

		/// <summary>
		/// OAuth 2.0 authentication with client certificate.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		OKTA_OAUTH_CERTIFICATE,

		/// <summary>
		/// OAuth 2.0 authentication with client secret.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		OKTA_OAUTH_SECRET,
	}
}
