/*
 * Declares standalone serializable choices for BriderenApi operations and for database settings:
 * instance type, release, edition, control file autobackup, backup destination, file type, restore
 * point basis, EBS node type and clone startup mode.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;


	#region BriderenApi
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum BriderenApiOperationType
	{

		/// <summary>
		/// Numbering starts at 1, so an unset field holds an unnamed 0.
		/// </summary>
		[EnumMember()]
		RESTORE = 1,

		[EnumMember()]
		LIVESYNC = 2,

		[EnumMember()]
		SWEEP = 3,
	}


	#endregion BriderenApi

	#region Enums

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OracleDBaaSLevel
	{

		/// <summary>
		/// ORACLE_DATABASE_CLOUD_SERVICE at 1 is the only member, so the zero default matches none.
		/// </summary>
		[EnumMember()]
		ORACLE_DATABASE_CLOUD_SERVICE = 1,

	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OracleDatabseType
	{

		[EnumMember()]
		SINGLE_INSTANCE = 0,

		[EnumMember()]
		RAC_INSTANCE = 1,

	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OracleSoftwareRelease
	{

		[EnumMember()]
		ELEVEN_G_RELEASE_ONE = 0,

		[EnumMember()]
		TWELVE_C_RELEASE_ONE = 1,

		[EnumMember()]
		TWELVE_C_RELEASE_TWO = 2,

	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OracleSoftwareEdition
	{

		[EnumMember()]
		STANDARD = 0,

		[EnumMember()]
		ENTERPRISE_EDITION = 1,

		[EnumMember()]
		ENTERPRISE_EXTREME = 2,

		[EnumMember()]
		ENTERPRISE_HIGH = 3,

	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OracleCtrlFileAutobackup
	{

		[EnumMember()]
		NOT_CONFIGURE = 0,

		[EnumMember()]
		CONFIGURE_ON = 1,

		[EnumMember()]
		CONFIGURE_OFF = 2,

	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OracleDBBackupDestination
	{

		/// <summary>
		/// NONE here is 3, not zero; an unset field holds 0, which matches no destination, so NONE
		/// has to be set explicitly.
		/// </summary>
		[EnumMember()]
		CLOUD_AND_LOCAL = 1,

		[EnumMember()]
		CLOUD_ONLY = 2,

		[EnumMember()]
		NONE = 3,

	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OracleDB2FileType
	{

		[EnumMember()]
		ORADB2DATAFILE = 1,

		[EnumMember()]
		ORACONTROLFILE = 2,

		[EnumMember()]
		ORASPFILE = 3,

		[EnumMember()]
		ORADB2LOG = 4,
	}
	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OraRestoreByType
	{

		[EnumMember()]
		Time = 1,

		[EnumMember()]
		SCN = 2,
	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OraEBSNodeType
	{

		/// <summary>
		/// Values are powers of two, each a separate bit, so a set of node types packs into one
		/// integer: ORA_EBS_WEB_ENTRY_POINT_SERVICE (1) plus ORA_EBS_BATCH_PROCESS_SERVICE (8) is
		/// 9; the enum carries no Flags attribute, so 9 is not a named member.
		/// </summary>
		[EnumMember()]
		ORA_EBS_WEB_ENTRY_POINT_SERVICE = 1,

		[EnumMember()]
		ORA_EBS_WEB_APP_SERVICE = 2,

		[EnumMember()]
		ORA_EBS_ROOT_SERVICE = 4,

		[EnumMember()]
		ORA_EBS_BATCH_PROCESS_SERVICE = 8,

		[EnumMember()]
		ORA_EBS_WEB_ADMIN = 16,

		[EnumMember()]
		ORA_EBS_OTHER_SERVICES = 32,

	}

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum OraEBSWFCloneStartup
	{

		[EnumMember()]
		MANUAL = 1,

		[EnumMember()]
		AUTOMATIC = 2,
	}
	#endregion
}
