using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// NONE is 0, so an unset field means no proxy is used.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines the HTTP Proxy Configuration type to use.
	/// </summary>
    /// <remarks>
	///		The type of configuration to use.
    /// </remarks>
	public enum HTTPProxyConfigurationType 
	{
		/// <summary>
		/// Do not use Proxy
		/// </summary>
		[EnumMember]
		NONE = 0,
		/// <summary>
		/// Explicit Proxy settings
		/// </summary>
		[EnumMember]
		EXPLICIT_PROXY_SETTINGS = 1,
		/// <summary>
		/// Use HTTP proxy settings from user profile
		/// </summary>
		[EnumMember]
		USE_HTTP_PROXY_SETTINGS_FROM_USER_PROFILE = 2,
		/// <summary>
		/// Autodetect Proxy Settings via WPAD(Web proxy auto-discovery protocol)
		/// </summary>
		[EnumMember]
		AUTODETECT_PROXY_SETTINGS_VIA_WPAD = 3
	}
}
