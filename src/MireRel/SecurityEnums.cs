using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MireRel
{
	/// <summary>
	/// Authorization token type. This is being used in GetAuthToken.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum AuthTokenType
	{
		/// <summary>
		/// System decides the Auth token type.
		/// </summary>
		[EnumMember]
		SystemDecided = 0,

		/// <summary>
		/// DM2 Token
		/// </summary>
		[EnumMember]
		DM2 = 1,

		/// <summary>
		/// QSDK Token
		/// </summary>
		[EnumMember]
		QSDK = 2,

		/// <summary>
		/// Token through SAML 
		/// </summary>
		[EnumMember]
		SAMLTOKEN = 3,
        /// <summary>
        /// Generate Short token with SAML logged user
        /// </summary>
        [EnumMember]
        SHORTSAMLTOKEN = 4
	}

    /// <summary>
    /// This class defines the different applications against which login can happen. 
    /// Currently TOM and CommandLine logins can be "do"ne. 
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ApplicationDB
    {
        /// <summary>
        /// Values are explicit, so members can be reordered safely, but an existing number must not
        /// be reassigned.
        /// </summary>
        [EnumMember]
        DM2 = 0,
        /// <summary>
        /// CommServ is 1; DM2 here is 0, unlike AuthTokenType.DM2 which is 1.
        /// </summary>
        [EnumMember]
        CommServ = 1,
        [EnumMember]
        SRM = 2
    }

}
