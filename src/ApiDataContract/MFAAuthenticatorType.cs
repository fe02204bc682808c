namespace ApiDataContract
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// Represents the type of the MFA Authenticator
	/// </summary>
	[DataContract(Name = "MFAAuthenticatorType")]
	[XmlType(TypeName = "MFAAuthenticatorType")]
	public enum MFAAuthenticatorType
	{
		/// <summary>
		/// UNKNOWN is 0, which is the value an unset field takes.
		/// </summary>
		[EnumMember]
		UNKNOWN = 0,
		[EnumMember]
		CROSS_PLATFORM = 1,
		[EnumMember]
		PLATFORM = 2
	}
}
