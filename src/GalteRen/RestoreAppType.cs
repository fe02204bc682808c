/*
 * Two restore application kinds; WBA takes the implicit next value, 2.
 */
using System.Xml.Serialization;
using GalteRen;
using System.Runtime.Serialization;
namespace GalteRen 
{
	[XmlType()]
	[DataContract]
	public enum RestoreAppType
	{
		[EnumMember]
		NONWBA = 1,
		[EnumMember]
		WBA
	}
}
