using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// Serialized messages carry the member name, so renaming a console type breaks peers.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines the console type.
	/// </summary>
    /// <remarks>
	///		Determines the console type. It may be commcell, admin or web.
    /// </remarks>
	public enum ConsoleType 
	{
		/// <summary>
		/// Commcell console.
		/// </summary>
		[EnumMember]
		COMMCELL_CONSOLE = 0,
		/// <summary>
		/// Admin console.
		/// </summary>
		[EnumMember]
		ADMIN_CONSOLE = 1,
		/// <summary>
		/// Web console.
		/// </summary>
		[EnumMember]
		WEB_CONSOLE = 2
	}
}
