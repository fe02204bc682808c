/*
 * Lists the three address roles, numbered 0 to 2, each serialized by its name.
 */
using System.Xml.Serialization;
using GalteRen;
using System.Runtime.Serialization;


namespace GalteRen 
{
	[XmlType()]
	[DataContract]
	public enum RecipientType
	{
		[EnumMember]
		TO = 0,
		[EnumMember]
		CC = 1,
		[EnumMember]
		BCC = 2
	}
}
