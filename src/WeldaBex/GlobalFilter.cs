using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// The default 0 means global filters are not used.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Determines the global filter to be used. 
	/// </summary>
	public enum GlobalFilter 
	{
		/// <summary>
		/// Do not use global filters. 
		/// </summary>
		[EnumMember]
		DoNotUseGlobalFilters = 0,
		/// <summary>
		/// Always use global filters. 
		/// </summary>
		[EnumMember]
		AlwaysUseGlobalFilters = 1,
		/// <summary>
		/// Use filter from CellLeveLPolicy. 
		/// </summary>
		[EnumMember]
		UseCellLevelPolicy = 2
	}
}
