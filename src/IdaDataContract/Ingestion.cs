/*
 * Declares the serializable ingested file formats and the media retention rule.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;


	#region Enums

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum IngestionFileType
	{

		[EnumMember()]
		PST = 0,

		[EnumMember()]
		EML = 1,

		[EnumMember()]
		MSG = 2,

		[EnumMember()]
		CLUMIO = 3
	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum MediaRetention
	{

		/// <summary>
		/// MediaRetention starts at 1, so an unset field holds 0, which matches no member.
		/// </summary>
		[EnumMember()]
		IF_DELETED_ON_SOURCE = 1,

		[EnumMember()]
		OLDER_THAN_X_DAYS = 2,

		[EnumMember()]
		INDEFINITE = 3,
	}
	#endregion
}
