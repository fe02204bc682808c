using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// These attributes apply to the enum. Serialized data carries the member name, and the comment
	/// below documents the type.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines a set of parameters used to used to describe the installation mode used by the child application.
	/// </summary>
	public enum InstallMode
	{
		/// <summary>
		/// Values start at 1, so 0 is not a defined mode.
		/// </summary>
		[EnumMember]
		FRESH_INSTALL = 1,
		[EnumMember]
		FRESH_INSTALL_WITH_EXISTING_DB = 2,
		[EnumMember]
		FRESH_INSTALL_WITH_CUSTOMER_DB = 3,
		[EnumMember]
		UPGRADE_TOOL = 4,
		[EnumMember]
		UPGRADE_PROCESS = 5
	}
}
