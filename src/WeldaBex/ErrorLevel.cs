using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// Values start at 1, so a default 0 matches neither level.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Error type of the outcome.
	/// </summary>
    /// <remarks>
	///		Error type.
    /// </remarks>
	public enum ErrorLevel 
	{
		/// <summary>
		/// Warning
		/// </summary>
		[EnumMember]
		SIM_LEVEL_WARNING = 1,
		/// <summary>
		/// Failure
		/// </summary>
		[EnumMember]
		SIM_LEVEL_FAILURE = 2
	}
}
