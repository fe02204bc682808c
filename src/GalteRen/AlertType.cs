using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen
{
	[XmlType()]
	[DataContract]
	public enum AlertType
	{
		/// <summary>
		/// NONE is zero, so an unassigned field of this type reads NONE.
		/// </summary>
		[EnumMember]
		NONE = 0
	}
}
