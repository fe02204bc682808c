/*
 * Lists the states a Syntex backup service can report, numbered 0 to 5 in declaration order, with
 * a pending state placed before ACTIVE and another before INACTIVE.
 */
namespace AppDataContract
{
	/// <summary>
	/// Defines the Status of Syntex(VAST) Backup Service.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum O365SyntexBackupServiceStatus
	{
		[System.Runtime.Serialization.EnumMember]
		NOT_REGISTERED,

		[System.Runtime.Serialization.EnumMember]
		REGISTERED,

		[System.Runtime.Serialization.EnumMember]
		PENDING_ACTIVE,

		[System.Runtime.Serialization.EnumMember]
		ACTIVE,

		[System.Runtime.Serialization.EnumMember]
		PENDING_INACTIVE,

		[System.Runtime.Serialization.EnumMember]
		INACTIVE,
	}
}
