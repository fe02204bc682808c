/*
 * Declares the recipient type detail kinds as one serializable enum of 37 members numbered 0 to 36
 * without gaps, with NONE as the zero default.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;


	#region Enums

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum MsExchRecipientTypeDetails
	{

		/// <summary>
		/// Values are consecutive integers rather than bits, so they cannot be combined:
		/// UserMailbox | LinkedMailbox is 1 | 2 = 3, which is SharedMailbox.
		/// </summary>
		[EnumMember()]
		NONE = 0,

		[EnumMember()]
		UserMailbox = 1,

		[EnumMember()]
		LinkedMailbox = 2,

		[EnumMember()]
		SharedMailbox = 3,

		[EnumMember()]
		LegacyMailbox = 4,

		[EnumMember()]
		RoomMailbox = 5,

		[EnumMember()]
		EquipmentMailbox = 6,

		[EnumMember()]
		MailContact = 7,

		[EnumMember()]
		MailUser = 8,

		/// <summary>
		/// Related kinds are not always adjacent: the remote mailbox kinds sit together at 30 to
		/// 33, but the group kinds fall at 9 to 12 and 19 to 21, so one numeric range check covers
		/// only one run.
		/// </summary>
		[EnumMember()]
		MailEnabledUniversalDistributionGroup = 9,

		[EnumMember()]
		MailEnabledNonUniversalDistributionGroup = 10,

		[EnumMember()]
		MailEnabledUniversalSecurityGroup = 11,

		[EnumMember()]
		DynamicDistributionGroup = 12,

		[EnumMember()]
		PublicFolder = 13,

		[EnumMember()]
		SystemAttendantMailbox = 14,

		[EnumMember()]
		SystemMailbox = 15,

		[EnumMember()]
		CrossForestMailContact = 16,

		[EnumMember()]
		User = 17,

		[EnumMember()]
		Contact = 18,

		[EnumMember()]
		UniversalDistributionGroup = 19,

		[EnumMember()]
		UniversalSecurityGroup = 20,

		[EnumMember()]
		NonUniversalGroup = 21,

		[EnumMember()]
		DisabledUser = 22,

		[EnumMember()]
		MicrosoftExchange = 23,

		[EnumMember()]
		ArbitrationMailbox = 24,

		[EnumMember()]
		MailboxPlan = 25,

		[EnumMember()]
		LinkedUser = 26,

		[EnumMember()]
		RoomList = 27,

		[EnumMember()]
		DiscoveryMailbox = 28,

		[EnumMember()]
		RoleGroup = 29,

		[EnumMember()]
		RemoteMailbox = 30,

		[EnumMember()]
		RemoteRoomMailbox = 31,

		[EnumMember()]
		RemoteEquipmentMailbox = 32,

		[EnumMember()]
		RemoteSharedMailbox = 33,

		[EnumMember()]
		PublicFolderMailbox = 34,

		[EnumMember()]
		TeamMailbox = 35,

		[EnumMember()]
		GroupMailbox = 36,

	}
	#endregion
}
