namespace ApiDataContract
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// Represents the Intention of the MFA Authenticator
	/// </summary>
	[DataContract(Name = "MFAAssertionIntention")]
	[XmlType(TypeName = "MFAAssertionIntention")]
	public enum MFAAssertionIntention
	{
		/// <summary>
		/// UNKNOWN is 0, so an unset intention deserializes as UNKNOWN.
		/// </summary>
		[EnumMember]
		UNKNOWN = 0,
		[EnumMember]
		LOGIN = 1,
		[EnumMember]
		REMOVAL = 2
	}
}
