using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// CopyPackage is 0, so an unset field of this type means copy.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Determines how the client computers receive their packages.
	/// </summary>
	public enum PackageDelivery 
	{
		/// <summary>
		/// Copy data. 
		/// </summary>
		[EnumMember]
		CopyPackage = 0,
		/// <summary>
		/// Use network share.
		/// </summary>
		[EnumMember]
		SharePackage = 1
	}
}
