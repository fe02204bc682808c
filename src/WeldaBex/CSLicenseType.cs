using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// Both serializers write the member name, so renaming a member breaks stored or exchanged
	/// messages.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines the type of license issued to Commcell server.
	/// </summary>
    /// <remarks>
	///		Defines the type of license issued to the Commcell server. It may be permanent, leased or evaluation in nature.
    /// </remarks>
	public enum CSLicenseType 
	{
		/// <summary>
		/// Evaluation license
		/// </summary>
		[EnumMember]
		EVALUATION = 0,
		/// <summary>
		/// Leased license
		/// </summary>
		[EnumMember]
		LEASED = 1,
		/// <summary>
		/// permanent license
		/// </summary>
		[EnumMember]
		PERMANENT = 2

	}
}
