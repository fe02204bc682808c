namespace ApiDataContract
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// Represents the Authentication type depending on the Unverification Result
	/// </summary>
	[DataContract(Name = "MFARemovalAuthenticationType")]
	[XmlType(TypeName = "MFARemovalAuthenticationType")]
	public enum MFARemovalAuthenticationType
	{
		/// <summary>
		/// UNKNOWN is 0. The other values are fixed on the wire and should not be renumbered.
		/// </summary>
		[EnumMember]
		UNKNOWN  = 0,
		[EnumMember]
		OTP      = 1,
		[EnumMember]
		WEB_AUTHENTICATOR = 2,
		[EnumMember]
        PASSWORD = 3
	}
}
