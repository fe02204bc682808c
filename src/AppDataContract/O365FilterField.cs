namespace AppDataContract
{
	/// <summary>
	/// 	Defines the O365 filter fields used when filtering JobDetails or Items in Backup Content
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum O365FilterField
	{
		/// <summary>
		/// Values are carried as integers, so members are numbered in order.
		/// O365Field_LICENSING_STATUS is pinned to 28, which leaves 27 unused, and
		/// o365Field_SYNTEX_CLIENT becomes 35.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_NONE = 0,

		/// <summary>
		/// Represents the display name of the items in the job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_DISPLAY_NAME,

		/// <summary>
		/// Represents the email URL of the items in the job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_URL,

		/// <summary>
		/// Represents the web type of the OneDrive backup job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_WEBTYPE,

		/// <summary>
		/// Represents the item type of the items in the job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_ITEMTYPE,

		/// <summary>
		/// Represents OWA or Desktop type of email client
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_STATUS,

		/// <summary>
		/// Represents the total size of the items in the job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_SIZE,

		/// <summary>
		/// Represents subclient's planName
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_PLAN,

		/// <summary>
		/// Represents backup job's referenceTime
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_BACKUP_REF_TIME,

		/// <summary>
		/// Represents subclient's autoDiscover settings
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_AUTO_DISCOVER,

		/// <summary>
		/// Represents subclient's oneDrive quota settings
		/// The v2 server uses this field to store UserPolicy for jobs, because this server has version 1 jobs are not broken due to this implementation
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_ONEDRIVE_QUOTA,

		/// <summary>
		/// Represents the number of files in a OneDrive backup job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_NUMBER_OF_FILES,

		/// <summary>
		/// Represents the SMTP address of the mailbox object
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_SMTP_ADDRESS,

		/// <summary>
		/// Represents the mailbox type of the mailbox object
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_MAILBOX_TYPE,

		/// <summary>
		/// Represents the database of the mailbox object
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_DATABASE,

		/// <summary>
		/// Represents the discover type of the mailbox object
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_DISCOVER_TYPE,

		/// <summary>
		/// Represents details about the number of emails backed up in the environment
		/// </summary>
		/// <remarks>
		/// Call DescribeMailboxBackupStats to get the actual client object containing this data
		/// </remarks>
		[System.Runtime.Serialization.EnumMember]
		O365Field_EMAILS_BACKEDUP,

		/// <summary>
		/// Displayname of the mailbox
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_ALIAS,

		/// <summary>
		/// Represents the subclient name on restore view page
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_SUBCLIENT_NAME,

		/// <summary>
		/// Replpresents parent of the backup job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_PARENT,

		/// <summary>
		/// Represents the agent type of the backup job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_AGENTTYPE,

		/// <summary>
		/// Represents the OnePass company of mailbox
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_COMPANY,

		/// <summary>
		/// Represents the SLA status of the o365 job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_SLASTATUS,

		/// <summary>
		/// Represents the type of the Job like Backup Full/Incremental, Restore to Disk, Overwrite
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_JOB_TYPE,

		/// <summary>
		/// Represents the id of the job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_JOB_ID,

		/// <summary>
		/// Represents the start time of the job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_JOB_START_TIME,

		/// <summary>
		/// Represents the failure reason of the job
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_FAILURE_REASON,

		/// <summary>
		/// Represents the licensing status of a client.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_LICENSING_STATUS = 28,

		/// <summary>
		/// Represents the name of the plan to which the client is associated.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_PLAN_TIER,

		/// <summary>
		/// Represents number of usable plan Mailboxes
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_PLAN_MAILBOXES,

		/// <summary>
		/// Represents number of usable plan Users
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_PLAN_USERS,

		/// <summary>
		/// Represents number of usable plan Sites
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_PLAN_SITES,

		/// <summary>
		/// Represents number of usable plan Teams
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_PLAN_TEAMS,

		/// <summary>
		/// Represents number of total usable plan entities
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365Field_PLAN_TOTAL_ENTITIES,

		/// <summary>
		/// Represents if the client relates to an Syntex client.
		/// If true, the client relates to the Sytex server.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		o365Field_SYNTEX_CLIENT,

		/// <summary>
		/// Represents number of usable plan G-Drive Users
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365_FIELD_PLAN_GDRIVE_USERS = 40,

		/// <summary>
		/// Represents number of usable plan GMail Mailboxes
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		O365_FIELD_PLAN_GMAIL_MAILBOXES,

		/// <summary>
		/// Ad apptype
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		ADField_APPTYPE = 101,

		/// <summary>
		/// Ad contenttype
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		ADField_CONTENT_TYPE = 102,

		/// <summary>
		/// Ad domaindepth
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		ADField_DOMAIN_DEPTH = 103,
	}
}
