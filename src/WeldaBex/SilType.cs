using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// NOT_SET is 0, so an unset field reads as an unspecified machine type.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines the type of client machine.
	/// </summary>
    /// <remarks>
	///		Determines the entity type of the machine. Server or client etc.
    /// </remarks>
	public enum SILType 
	{
		/// <summary>
		/// Unspecified machine type.
		/// </summary>
		[EnumMember]
		NOT_SET = 0,
		/// <summary>
		/// Server.
		/// </summary>
		[EnumMember]
		SERVER = 1,
		/// <summary>
		/// Client.
		/// </summary>
		[EnumMember]
		CLIENT = 2
	}
}
