using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// MACHINE_CAN_OPEN_CONNECTION_TO_CS is 0, so it is what an unset field of this type holds.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Specifies the type of firewall connection used by the server.
	/// </summary>
    /// <remarks>
	///		Specifies the type of firewall connection used by the server.
    /// </remarks>
	public enum FirewallConnectionType 
	{
		/// <summary>
		/// Machine can open connection to CS.
		/// </summary>
		[EnumMember]
		MACHINE_CAN_OPEN_CONNECTION_TO_CS = 0,
		/// <summary>
		/// CS will open connection towards machine.
		/// </summary>
		[EnumMember]
		CS_WILL_OPEN_CONNECTION_TOWARDS_MACHINE = 1,
		/// <summary>
		/// CS is reachable only through proxy.
		/// </summary>
		[EnumMember]
		CS_IS_REACHABLE_ONLY_THROUGH_PROXY = 2
	}
}
