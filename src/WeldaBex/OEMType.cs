using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// The numbers are not in order and leave gaps, for example 3, 7, 8, 11 and 12. Each member
	/// keeps its own fixed value, so new types must avoid the ones already taken.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines the type of OEM license type.
	/// </summary>
    /// <remarks>
	///		This defines the OEM license types that are available for activation.
    /// </remarks>
	public enum OEMType 
	{
		/// <summary>
		/// Full featured license.
		/// </summary>
		[EnumMember]
		FullFeatured = 1,
		
		/// <summary>
		/// TorritixExpress OEM license
		/// </summary>
		[EnumMember]
		TorritixExpress = 6,
		/// <summary>
		/// TorritixCowboy OEM license.
		/// </summary>
		[EnumMember]
		TorritixCowboy = 13,
		/// <summary>
		/// Sun OEM license.
		/// </summary>
		[EnumMember]
		Sun = 5,
        /// <summary>
        /// HP OEM license.
        /// </summary>
        [EnumMember]
        HP = 4,
		/// <summary>
		/// StoreageTek OEM license.
		/// </summary>
		[EnumMember]
		StorageTek = 9,
		/// <summary>
		/// Stonefly OEM license.
		/// </summary>
		[EnumMember]
		Stonefly = 10,
		/// <summary>
		/// GARROLOR OEM license.
		/// </summary>
		[EnumMember]
		GARROLOR = 14,
		/// <summary>
		/// Bull OEM license.
		/// </summary>
		[EnumMember]
		Bull = 17,
		/// <summary>
		/// Compaq OEM license.
		/// </summary>
		[EnumMember]
		Compaq = 2,
      	/// <summary>
        /// NetApp OEM license.
        /// </summary>
        [EnumMember]
        NetApp = 15,
		/// <summary>
		/// This member has no summary. Its value, 16, lies between NetApp (15) and Bull (17).
		/// </summary>
		[EnumMember]
		PelvevelExpress = 16

	}
}
