using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// ANY is 0, the default when no type is set.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Specifies the authorization type to be used for registering.
	/// </summary>
    /// <remarks>
	///		Specifies the authorization type to be used for registering.
    /// </remarks>
	public enum RegistrationAuthType 
	{
		/// <summary>
		/// With ANY, the registering side may accept either method below.
		/// </summary>
		[EnumMember]
		ANY = 0,
		[EnumMember]
		AUTHCODE = 1,
		[EnumMember]
		USERPASSWORD = 2
	}
}
