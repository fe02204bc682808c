namespace ApiDataContract
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// Represents Details level for MFA Authenticator Details
	/// </summary>
	[DataContract(Name = "MFAAuthenticatorDetailsLevel")]
	[XmlType(TypeName = "MFAAuthenticatorDetailsLevel")]
	public enum MFAAuthenticatorDetailsLevel
	{
		/// <summary>
		/// Values run from 0 to 3, and ALL is the highest level.
		/// </summary>
		[EnumMember]
		BASIC = 0,
		[EnumMember]
		LOGIN_RELATED = 1,
		[EnumMember]
		LISTING = 2,
		[EnumMember]
		ALL = 3
	}
}
