using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen
{
	[XmlType()]
	[DataContract]
	public enum AlertRuleModifiedInfo
	{
		/// <summary>
		/// NONE is zero, so an unassigned field of this type reads NONE.
		/// </summary>
		[EnumMember]
		NONE = 0
	}
}
