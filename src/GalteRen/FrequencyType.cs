using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen
{
	[XmlType()]
	[DataContract]
	public enum FrequencyType
	{
		/// <summary>
		/// MINUTE takes value zero, so an unassigned field already reads MINUTE.
		/// </summary>
		[EnumMember]
		MINUTE
	}
}
