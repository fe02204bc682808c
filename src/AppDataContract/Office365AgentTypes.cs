/*
 * Office 365 and related agent type codes used to pick which agents are retrieved, numbered from 1
 * so 0 names no member.
 */
namespace AppDataContract
{
	/// <summary>
	/// 	Defines the Office 365 agent types (used to retreive agents of a specific type)
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365AgentTypes
	{
		[System.Runtime.Serialization.EnumMember]
		EXCHANGE_ONEPASS = 1,

		[System.Runtime.Serialization.EnumMember]
		SHAREPOINT_ONLINE,

		[System.Runtime.Serialization.EnumMember]
		CLOUDAPPS_ONEDRIVE,

		/// <summary>
		/// ALL sits at 4 among the specific agent codes, so inserting a member above it would shift
		/// its number and every later implicit one.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		ALL,

		[System.Runtime.Serialization.EnumMember]
		CLOUDAPPS_D365,

		[System.Runtime.Serialization.EnumMember]
		CLOUDAPPS_TEAMS,

		[System.Runtime.Serialization.EnumMember]
		OFFICE_365,

		/// <summary>
		/// The explicit 11 leaves 8 to 10 unassigned after OFFICE_365 at 7; members below count up
		/// from here, so POWER_APPS_AUTOMATE ends at 20.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		AZURE_AD = 11,

		[System.Runtime.Serialization.EnumMember]
		GRANULAR_AD,

		[System.Runtime.Serialization.EnumMember]
		FILE_SYSTEM_STATE,

		[System.Runtime.Serialization.EnumMember]
		GMAIL,

		[System.Runtime.Serialization.EnumMember]
		GDRIVE,

		[System.Runtime.Serialization.EnumMember]
		FOREST_AD,

		[System.Runtime.Serialization.EnumMember]
		POWER_PLATFORM,

		[System.Runtime.Serialization.EnumMember]
		POWER_BI,

		[System.Runtime.Serialization.EnumMember]
		OKTA,

		[System.Runtime.Serialization.EnumMember]
		POWER_APPS_AUTOMATE
	}
}
