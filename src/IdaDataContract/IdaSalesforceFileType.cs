/*
 * Declares the three file kinds: object, file and metadata, with OBJECT as the zero default.
 */
namespace IdaDataContract
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;


	#region Enums

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum IdaSalesforceFileType
	{

		[EnumMember()]
		OBJECT = 0,

		[EnumMember()]
		FILE = 1,

		[EnumMember()]
		METADATA = 2,
	}
	#endregion
}
