/*
 * Declares several standalone serializable enums: object server type, metering frequency, file
 * share access tier, recall request flags, mail index retention type and infrastructure workload
 * type.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;


	#region Enums

	/// <summary>
	/// CALBETIA is zero and is the default for an unset field.
	/// </summary>
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum ObjectServerType
	{

		[EnumMember()]
		CALBETIA = 0,

		[EnumMember()]
		OBJECT_STORE = 1,
	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum MeteringFrequency
	{

		/// <summary>
		/// MONTHLY is zero, so an unset metering frequency reads as monthly.
		/// </summary>
		[EnumMember()]
		MONTHLY = 0,

		[EnumMember()]
		HOURLY = 1,
	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum FileShareAccessTier
	{

		[EnumMember()]
		TRANSACTION_OPTIMIZED = 0,

		[EnumMember()]
		PREMIUM = 1,

		[EnumMember()]
		HOT = 2,

		[EnumMember()]
		COOL = 3,
	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum FSDMRecallRequestFlag
	{
		/// <summary>
		/// Values 1 and 2 are distinct bits, so both flags together would be 3, which is not a
		/// named member.
		/// </summary>
		[EnumMember()]
		NONE = 0,

		[EnumMember()]
		RECALL_REQ_ORIGIN_CSV_VOLUME = 1,

		[EnumMember()]
		RECALL_REQ_WAIT_FOR_END_MSG = 2,
	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum GmailIndexRetentionType
	{

		[EnumMember()]
		SOURCE_DELETION_TIME = 0,

		[EnumMember()]
		ADMIN_DELETE_RETENTION = 1,
	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum InfrastructureWorkloadType
	{

		/// <summary>
		/// Values have gaps (0, 1, 8, 9, 17, 21, 22); an integer cast from a gap such as 2 yields
		/// no named member.
		/// </summary>
		[EnumMember()]
		GENERIC = 0,

		[EnumMember()]
		O365 = 1,

		[EnumMember()]
		VSA = 8,

		[EnumMember()]
		FILESYSTEM = 9,

		[EnumMember()]
		CLOUD_APPS = 17,

		[EnumMember()]
		MEDIA_AGENT = 21,

		[EnumMember()]
		ACTIVE_DIRECTORY = 22,
	}
	#endregion
}
