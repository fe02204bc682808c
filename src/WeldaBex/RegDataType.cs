using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// These are the database's own numbering, 0 to 4, not the Windows registry type constants.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// The registry key data type used in database.
	/// </summary>
    /// <remarks>
	///		Registry value data types
    /// </remarks>
	public enum RegDataType 
	{
		/// <summary>
		/// The member name is what gets serialized, so renaming one breaks stored data.
		/// </summary>
		[EnumMember]
		REG_STRING = 0,
		[EnumMember]
		REG_BINARY = 1,
		[EnumMember]
		REG_DWORD = 2,
		[EnumMember]
		REG_MULTI_STRING = 3,
		[EnumMember]
		REG_EXPAND_SZ = 4
	}
}
