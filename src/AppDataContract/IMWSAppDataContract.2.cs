/*
 * Declares enumerations for the AppDataContract, BMRDataContract, BlockReplicationDataContract and
 * CDRDataContract namespaces. Most carry [DataContract] and [XmlType], with [EnumMember] on every
 * member, so the data contract serializer and XmlSerializer both exchange them by member name. The
 * three TagType enums carry no serializer attributes and only assign numbers. Two of them build a
 * base by shifting a module ID into the top byte and let later members count up from it. No type
 * here refers to another, so there is no shared state or call order. The coupling lies in the
 * numeric values, and changing one changes what gets stored or sent.
 */
using System.Reflection.Emit;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract{
	/// <summary>
	/// The first three members count 0, 1 and 2, and the rest jump to single bits 4 through 64.
	/// Every nonzero value is therefore a distinct bit. Without [Flags], though, an OR such as 4|8
	/// = 12 names no member, and the data contract serializer rejects it when writing.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WQXMLRequestStatus : int{

		[EnumMember]
		REQUEST_SUBMITTED = 0,

		/// <summary>
		/// No explicit value is given, so REQUEST_UNKNOWN is 1 and REQUEST_PROCESSING below it is
		/// 2. Inserting a member above them would renumber both.
		/// </summary>
		[EnumMember]
		REQUEST_UNKNOWN,

		[EnumMember]
		REQUEST_PROCESSING,

		[EnumMember]
		REQUEST_PROCESSED = 4,

		[EnumMember]
		REQUEST_FAILED = 8,

		[EnumMember]
		REQUEST_CANCELLED = 16,//0x00000010

		[EnumMember]
		REQUEST_COMPLETED = 32,//0x00000020

		[EnumMember]
		REQUEST_TIMED_OUT = 64,//0x00000040
	}
	/// <summary>
	/// Numbering starts at 1, so GENERIC_ERROR is 5 and DELETION_NOT_ALLOWED is 6. A
	/// default-initialized field holds 0, which matches no member.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WarningCodeForRegistryOperation : int{

		[EnumMember]
		COMMSERVSERVDB_DUMMY = 1,

		[EnumMember]
		GXGLOBALPARAMS_CS,

		[EnumMember]
		MACHINES_VIRTUALNODES,

		[EnumMember]
		COMMSERVSERVDB_ENTITY,

		[EnumMember]
		GENERIC_ERROR,

		[EnumMember]
		DELETION_NOT_ALLOWED,
	}
	/// <summary>
	/// NONE is 0 and is therefore also the value of an unset field. WEBCONSOLE is 1 and
	/// ADMINCONSOLE is 2.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WebAppType : int{

		[EnumMember]
		NONE,

		[EnumMember]
		WEBCONSOLE,

		[EnumMember]
		ADMINCONSOLE,
	}
	/// <summary>
	/// NOTAPPLICABLE is pinned to 0 and doubles as the default. The implicit members count up so
	/// that FAILED ends at 4.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WebPackageAvailabilityStatus : int{

		[EnumMember]
		NOTAPPLICABLE = 0,

		[EnumMember]
		INITIATED,

		[EnumMember]
		PREPARING,

		[EnumMember]
		COMPLETE,

		[EnumMember]
		FAILED,
	}
	/// <summary>
	/// Each member is a power of two, but ALL is its own bit, 32, not the OR of FIRST through LAST,
	/// which would be 31. A value with every week bit set does not equal ALL, and 0 names no
	/// member.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WeekOfTheMonth : int{

		[EnumMember]
		FIRST = 1,

		[EnumMember]
		SECOND = 2,

		[EnumMember]
		THIRD = 4,

		[EnumMember]
		FOURTH = 8,

		[EnumMember]
		LAST = 16,//0x00000010

		[EnumMember]
		ALL = 32,//0x00000020
	}
	/// <summary>
	/// GUI_MACHINE is pinned to 0, so an unset field selects it. CLIENT_MACHINE is 2.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WhereToRunTool : int{

		[EnumMember]
		GUI_MACHINE = 0,

		[EnumMember]
		CS_MACHINE,

		[EnumMember]
		CLIENT_MACHINE,
	}
	/// <summary>
	/// Members count from 1 to 8, so UPDATE_CLIENT_IP is 6 and DELETE_CLIENT is 8. The default 0
	/// matches no member.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WildcardDIPProcessRequestType : int{

		[EnumMember]
		ADD_DIP = 1,

		[EnumMember]
		DELETE_DIP,

		[EnumMember]
		UPDATE_DIP,

		[EnumMember]
		ADD_CLIENT_TO_GROUP,

		[EnumMember]
		DELETE_CLIENT_FROM_GROUP,

		[EnumMember]
		UPDATE_CLIENT_IP,

		[EnumMember]
		UPDATE_CLIENT_HOSTNAME,

		[EnumMember]
		DELETE_CLIENT,
	}
	/// <summary>
	/// NON_WILDCARD is 0 and is the default. WILDCARD_CIDR is 1, which sits ahead of WILDCARD at 2.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WildcardDIPinterfaceType : int{

		[EnumMember]
		NON_WILDCARD = 0,

		[EnumMember]
		WILDCARD_CIDR,

		[EnumMember]
		WILDCARD,
	}
	/// <summary>
	/// CLOSED is 0 and is the default for an unset field. GETUNREADCOUNT is 2.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WindowStatus : int{

		[EnumMember]
		CLOSED,

		[EnumMember]
		OPEN,

		[EnumMember]
		GETUNREADCOUNT,
	}
	/// <summary>
	/// NONE is 0 and ARCHIVE is 1. This NONE is a separate member from WebAppType.NONE even though
	/// the names match.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WorkLoad : int{

		[EnumMember]
		NONE,

		[EnumMember]
		ARCHIVE,
	}
	/// <summary>
	/// Members count from Files = 1 to Tables = 3, so 0 names no member. The mixed-case names are
	/// written to the wire exactly as spelled.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WorkloadCategory : int{

		[EnumMember]
		Files = 1,

		[EnumMember]
		Objects,

		[EnumMember]
		Tables,
	}
	/// <summary>
	/// The lowercase member unknown is 4. Both serializers write it under that exact lowercase
	/// text.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WorkloadGroup : int{

		[EnumMember]
		FILE_SERVER = 1,

		[EnumMember]
		LAPTOP,

		[EnumMember]
		HYPERVISOR,

		[EnumMember]
		unknown,
	}
	/// <summary>
	/// Members run from CREATION = 0 to ENTITY = 4. CREATION is what an unset field holds.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WorkloadReadinessOperationType : int{

		[EnumMember]
		CREATION,

		[EnumMember]
		CONTENT,

		[EnumMember]
		BACKUP,

		[EnumMember]
		RESTORE,

		[EnumMember]
		ENTITY,
	}
	/// <summary>
	/// CHECK_PASS is 0, so a status that was never assigned reads as CHECK_PASS. CHECK_SKIPPED is
	/// 3.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WorkloadReadinessStatus : int{

		[EnumMember]
		CHECK_PASS,

		[EnumMember]
		CHECK_FAIL,

		[EnumMember]
		CHECK_TIMEOUT,

		[EnumMember]
		CHECK_SKIPPED,
	}
	/// <summary>
	/// Implicit values run from CUSTOMER = 0 to KMS_CONFIG = 5.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum YugabyteDBBrowseItemType : int{

		[EnumMember]
		CUSTOMER,

		[EnumMember]
		UNIVERSE,

		[EnumMember]
		STORAGE_CONFIG,

		[EnumMember]
		KEYSPACE,

		[EnumMember]
		TABLE,

		[EnumMember]
		KMS_CONFIG,
	}
	/// <summary>
	/// XmlType is given no name, so the lowercase type name is used as the XML type name. Values
	/// run from UNKNOWN = 0 to LANGUAGE = 10.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum cloudProperties : int{

		[EnumMember]
		UNKNOWN,

		[EnumMember]
		JVMMAXMEMORY,

		[EnumMember]
		PORTNO,

		[EnumMember]
		URL,

		[EnumMember]
		INDEXLOCATION,

		[EnumMember]
		ISENABLED,

		[EnumMember]
		ISCLOUDMODE,

		[EnumMember]
		WEBSERVER,

		[EnumMember]
		ISASSOCIATED,

		[EnumMember]
		REPLICATION,

		[EnumMember]
		LANGUAGE,
	}
	/// <summary>
	/// OS_TYPE_ALL is 3, which equals OS_TYPE_WINDOWS (1) OR OS_TYPE_UNIX (2). That result comes
	/// only from implicit counting, because the type is not marked [Flags].
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ostypeForAdvanceSetting : int{

		[EnumMember]
		OS_TYPE_UNKNOWN,

		[EnumMember]
		OS_TYPE_WINDOWS,

		[EnumMember]
		OS_TYPE_UNIX,

		[EnumMember]
		OS_TYPE_ALL,
	}
}

namespace BMRDataContract{

	/// <summary>
	/// Writing the attribute without parentheses applies it the same way. BIOS is 0, so an unset
	/// field reads as BIOS, and EFI is 1.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute]
	public enum BOOT_FIRMWARE : int{

		[EnumMember]
		BIOS,

		[EnumMember]
		EFI
	};
	/// <summary>
	/// Members count from ONLINE = 1 to VIRTUALIZE_ME = 4. The default 0 names no member.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute]
	public enum ONETOUCH_MODE : int{

		[EnumMember]
		ONLINE = 1,

		[EnumMember]
		OFFLINE,

		[EnumMember]
		ZEROTOUCH,

		[EnumMember]
		VIRTUALIZE_ME
	};
	/// <summary>
	/// PACKAGE_INSTALLED is 0, so an unset field reads as installed. PACKAGE_NOT_INSTALLED is 1.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute]
	public enum ONE_TOUCH_SERVER : int{

		[EnumMember]
		PACKAGE_INSTALLED,

		[EnumMember]
		PACKAGE_NOT_INSTALLED
	};
	/// <summary>
	/// RESTORE is 1 and PARSE is 2. The default 0 matches neither.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute]
	public enum OPERATION : int {

		[EnumMember]
		RESTORE = 1,

		[EnumMember]
		PARSE
	};
	/// <summary>
	/// INVALID is 1, QSDK is 2 and ACCESSTOKEN is 3. An unset field holds 0, which is not INVALID
	/// and names no member at all.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlTypeAttribute]
	public enum TOKEN_TYPE : int {

		[EnumMember]
		INVALID = 1,

		[EnumMember]
		QSDK,

		[EnumMember]
		ACCESSTOKEN
	};
	/// <summary>
	/// This enum has no serializer attributes; its members are plain numeric tags. BMR_ID is itself
	/// a member with value 2 and supplies the top byte for the counted tags.
	/// </summary>
	public enum TagType
	{
		BMR_ID = 0x00000002, /*2*/
			/// <summary>
			/// (2 &lt;&lt; 24) + 3 = 33554432 + 3 = 33554435. Each following implicit member adds
			/// one to its predecessor, which is what the trailing comments record.
			/// </summary>
			Tag_IP_ADDR_STRING = (BMR_ID << 24) + 3,    //33554435
			Tag_IP_ADAPTER_INFO,                        //33554436

			Tag_LST_IP_ADAPTER_INFO,                    //33554437

			Tag_FW_INFO,                                //33554438

			Tag_CV_PART_INFO,                           //33554439
			Tag_CV_PART_LOCATION,                       //33554440
			Tag_CV_DISK_EXTENT,                         //33554441
			Tag_CV_VOL_INFO,                            //33554442
			Tag_CV_DISK_INFO,                           //33554443
			Tag_CV_SYSTEM_DISKS,                        //33554444
			/// <summary>
			/// Tag_SMStorageInfo jumps ahead to 33554510, so the next line resets explicitly.
			/// Without that reset, Tag_CV_DISTRIBUTION_INFO would become 33554511 and collide with
			/// Tag_SMStorageObject.
			/// </summary>
			Tag_SMStorageInfo = 33554510,               //33554510
			/// <summary>
			/// The reset continues the run one past Tag_CV_SYSTEM_DISKS (33554444), and counting
			/// proceeds to Tag_CV_CREATE_FILES_CVINF at 33554471.
			/// </summary>
			Tag_CV_DISTRIBUTION_INFO = 33554445,        //33554445

			Tag_DRIVER_INFO,                            //33554446

			Tag_LST_DRIVER_INFO,                        //33554447

			//Driver Support Features
			Tag_CV_VDS_PACK_INFORMATION,                //33554448
			Tag_CV_VDS_DISK_INFORMATION,                //33554449
			Tag_CV_VDS_DISK_PARTITION_INFORMATION,      //33554450
			Tag_CV_VDS_VOLUME_INFORMATION,              //33554451
			Tag_CV_VDS_VOLUME_PLEX_INFORMATION,         //33554452
			Tag_CV_VDS_VOLUME_EXTENT_INFORMATION,       //33554453
			Tag_CV_VDS_TOTAL_INFORMATION,               //33554454

			//ProfileManager
			Tag_CV_PROFILE_MANAGER_SERVER_INFO,         //33554455
			Tag_CV_PROFILE_MANAGER_DISTRIBUTION_INFO,   //33554456
			Tag_CV_PROFILE_MANAGER_DRIVER_INFO,         //33554457
			Tag_CV_PROFILE_MANAGER_LST_DRIVER_INFO,     //33554458
			Tag_CV_PROFILE_MANAGER_RESTORE_OPTIONS,     //33554459
			Tag_CV_PROFILE_MANAGER_FILTER_OPTIONS,      //33554460
			Tag_CV_PROFILE_MANAGER_PROFILE_DESC,        //33554461
			Tag_CV_RESPONSE_MESSAGE,                    //33554462
			Tag_CV_PROFILE_MANAGER_UNION,               //33554463

			//cv_file_system.h

			Tag_CV_ADD_DRIVER,                          //33554464
			Tag_CV_BURN_ISO,                            //33554465
			Tag_CV_CLIENT_FILES_CLIENT_INFO,            //33554466

			Tag_CV_CLIENT_FILES_RESTORE_FILE_INFO,      //33554467
			Tag_CV_CLIENT_FILES_SERVER_INFO,            //33554468

			Tag_CV_CLIENT_FILES_DRIVERS,                //33554469

			Tag_CV_CLIENT_FILES_DISTRIBUTION,           //33554470

			Tag_CV_CREATE_FILES_CVINF,                  //33554471

			/// <summary>
			/// Tag_DEVICE_INFO and Tag_LST_DEVICE_DETAILS are literals outside the counter. Both
			/// still fall below 3 &lt;&lt; 24 = 50331648, so their top byte is still 2, as is true
			/// of the two map tags further down.
			/// </summary>
			Tag_DEVICE_INFO = 35326199,

			Tag_LST_DEVICE_DETAILS = 44619787,

			//Changes for OneTouchClientInfo
			Tag_CV_ONETOUCHINFOFILE_DATA = 33554472,    //33554472
			/// <summary>
			/// Members here are set explicitly and out of order. An implicit member added after any
			/// of them takes that value plus one, so check the trailing comments for a free number
			/// first. For example, a name added after Tag_OneTouchClientInfo would get 33554510,
			/// which is already Tag_SMStorageInfo.
			/// </summary>
			Tag_SrcAccountInfoUserInfo1 = 33554526, //33554526
			Tag_OneTouchClientInfo = 33554509,      //33554509

			/// <summary>
			/// This restarts the counter at 33554473, one past Tag_CV_ONETOUCHINFOFILE_DATA, so
			/// Tag_CV_CREATE_CLIENT_FILES is 33554474.
			/// </summary>
			Tag_CV_CREATE_CLIENT_FILES_DATA = 33554473, // 33554473
			Tag_CV_CREATE_CLIENT_FILES,                 // 33554474

			Tag_HostNameToClientNamesMap = 48998349,    //48998349
			Tag_ClientNameToBackupSetsMap = 38485112,   //38485112

			/// <summary>
			/// After the two literal map tags, this resumes at 33554475. The implicit run continues
			/// through Tag_CV_GET_DRIVER_NAME at 33554480.
			/// </summary>
			Tag_GET_CLIENT_INFO = 33554475,             //33554475

			Tag_CV_RESTORE_ONETOUCHFILE,                // 33554476

			Tag_CV_EXTRACT_PROFILE,                     //33554477

			Tag_CV_APPLY_UPDATE,                        //33554478

			Tag_CV_GET_BACKUPSET_AND_CLIENT_INFO,       //33554479

			Tag_CV_GET_DRIVER_NAME,                     //33554480
			/// <summary>
			/// Tag_CV_INF_DRIVER_INFO takes 33554505, so the next line must reset. Otherwise
			/// Tag_WindowsDistributionSharesRequest would be 33554506, the same as
			/// Tag_CV_WinPEDriverInfo.
			/// </summary>
			Tag_CV_INF_DRIVER_INFO = 33554505,          //33554505

			/// <summary>
			/// From here the implicit run counts up to Tag_MultipleDriverAddRequest at 33554504,
			/// one below Tag_CV_INF_DRIVER_INFO.
			/// </summary>
			Tag_WindowsDistributionSharesRequest = 33554481, //33554481

			Tag_WindowsDistributionSharesResponse,      //33554482

			Tag_WindowsDistributionRemoveRequest,       //33554483

			Tag_WindowsDriverSharesRequest,             //33554484

			Tag_WindowsDriverSharesResponse,            //33554485

			Tag_WindowsDistributionAddRequest,          //33554486

			Tag_WindowsDistributionAddResponse,         //33554487

			Tag_WindowsDriverAddRequest,                //33554488

			Tag_WindowsDriverAddResponse,               //33554489

			Tag_DistributionCatalogMap,                 //33554490

			Tag_DistributionCataloglistRequest,         //33554491

			Tag_DistributionCataloglistResponse,        //33554492

			Tag_DistributionSourcePathRequest,          //33554493

			Tag_DistributionSourcePathResponse,         //33554494

			Tag_HARDWAREID_DRIVERNAME_MAP,              //33554495

			Tag_CREATE_DRIVER_XML,                      //33554496

			Tag_DRIVERINFO,                             //33554497

			Tag_DistributionSaveChangeRequest,          //33554498

			Tag_iScSciInfo,                             //33554499
			Tag_iScScDevices,                           //33554500

			Tag_ClassSoneTouchFileMemberVariable,       //33554501

			Tag_AddServicePack,                         //33554502
			Tag_CV_GET_DRIVER_NAME_LIST,                //33554503
			Tag_MultipleDriverAddRequest,               //33554504
			/// <summary>
			/// Counting restarts at 33554506, so Tag_CV_WinPEAddRequest lands on 33554508, just
			/// below Tag_OneTouchClientInfo at 33554509.
			/// </summary>
			Tag_CV_WinPEDriverInfo = 33554506,          //33554506
			Tag_CV_WinPERemoveRequest,                  //33554507
			Tag_CV_WinPEAddRequest,                     //33554508
            /// <summary>
            /// Each storage tag is set explicitly and listed out of numeric order. Together with
            /// Tag_SMStorageInfo they cover 33554510 through 33554518.
            /// </summary>
            Tag_SMDisk = 33554516,                      //33554516
            Tag_SMStorageSubSystem = 33554512,          //33554512
            Tag_SMStorageObject = 33554511,             //33554511
            Tag_SMStoragePool = 33554513,               //33554513
            Tag_SMPhysicalDisk = 33554514,              //33554514
            Tag_SMVirtualDisk = 33554515,               //33554515

            Tag_SMPartition = 33554517,                 //33554517
            Tag_SMVolume = 33554518,                    //33554518

            Tag_DomainCredential = 33554519,             //33554519
            Tag_DomainCredentialMsgList = 33554520,      //33554520
			/// <summary>
			/// These four literals take 33554522 through 33554525. Tag_SrcAccountInfoUserInfo1, set
			/// earlier, holds 33554526.
			/// </summary>
			Tag_WinPEDriverXMLAddition = 33554522,		// 33554522
			Tag_CopyUserDriverFilesToCache = 33554523,		//33554523
			Tag_GetDriversFromISO = 33554524,				// 33554524
			Tag_GetDriverFilesFromWIM1TS = 33554525, //33554525

			/// <summary>
			/// Tag_Device at 33554528 starts the last implicit run, which ends at Tag_OneTouchISO,
			/// 33554535.
			/// </summary>
			Tag_BootableUSBFor1Touch = 33554527, //33554527
			Tag_Device = 33554528,               //33554528
			Tag_StorageController,               //33554529
			Tag_NetworkCard,                     //33554530
			Tag_Devices,                         //33554531
			Tag_OneTouchClientData,              //33554532
			Tag_Driver,                          //33554533
			Tag_Drivers,                         //33554534
			Tag_OneTouchISO,                      //33554535
	}

}
namespace BlockReplicationDataContract
{

    /// <summary>
    /// KILL = 1 is the only member, so an unset field holds 0 and names nothing.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRDRJobOp : int {

        [EnumMember]
        KILL = 1
    };

    /// <summary>
    /// Values run from LIVE = 1 to GRANULARV2 = 4.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRRecoveryType : int {

        [EnumMember]
        LIVE = 1,

        [EnumMember]
        SNAPSHOT,

        [EnumMember]
        GRANULAR, //Vol Container based recovery

        [EnumMember]
        GRANULARV2 //FS Container based recovery
    };

    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRVAIOFilterOpType : int {

        [EnumMember]
        INSTALL = 1,

        [EnumMember]
        UNINSTALL,

        [EnumMember]
        UPGRADE
    };

    /// <summary>
    /// Values run from CREATE = 1 to DELETE = 7, so QUERY_STATUS is 3.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRVMBootStreamOpType : int {

        [EnumMember]
        CREATE = 1,

        [EnumMember]
        START,

        [EnumMember]
        QUERY_STATUS,

        [EnumMember]
        SUSPEND,

        [EnumMember]
        RESUME,

        [EnumMember]
        STOP,

        [EnumMember]
        DELETE
    };

    /// <summary>
    /// Members count from TEST_BOOT = 1 to ABORT_FS_FAILBACK = 19; for example, FS_FAIL_OVER is 12.
    /// The trailing comma after the last member adds no value.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRVMOperationType : int {

        [EnumMember]
        TEST_BOOT = 1,

        [EnumMember]
        VSA_FAIL_OVER,

        [EnumMember]
        DELETE,

        [EnumMember]
        PERMANENT_BOOT,

        [EnumMember]
        TEST_BOOT_EXTEND,

        [EnumMember]
        MANAGE_TEST_BOOT,

        [EnumMember]
        TEST_FS_MOUNT,

        [EnumMember]
        PERM_FS_MOUNT,

        [EnumMember]
        TEST_FSMOUNT_EXTEND,

        [EnumMember]
        MANAGE_TEST_MOUNT,

        [EnumMember]
        VSA_FAIL_BACK,

        [EnumMember]
        FS_FAIL_OVER,

        [EnumMember]
        FS_FAIL_BACK,

        [EnumMember]
        RESUME_VSA_FAILOVER,

        [EnumMember]
        CANCEL_VSA_FAILOVER,

        [EnumMember]
        RESUME_FS_FAILOVER,

        [EnumMember]
        CANCEL_FS_FAILOVER,

        [EnumMember]
        ABORT_VSA_FAILBACK,

        [EnumMember]
        ABORT_FS_FAILBACK,
    };

    /// <summary>
    /// Every value is written out from 0 to 8, so reordering these lines would not renumber
    /// anything. NONE is the default.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlockReplicationBootStatus : int
    {

        [EnumMember]
        NONE = 0,

        [EnumMember]
        IN_PROGRESS = 1,

        [EnumMember]
        SUCCESS = 2,

        [EnumMember]
        FAILED = 3,

        [EnumMember]
        ABOUT_TO_EXPIRE = 4,

        [EnumMember]
        EXPIRED = 5,

        [EnumMember]
        USER_DELETED = 6,

        [EnumMember]
        DELETE_FAILED = 7,

        [EnumMember]
        PARTIAL_SUCCESS = 8
    };

    /// <summary>
    /// TESTBOOT is 1 and PERMANENT is 2. The default 0 names neither.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlockReplicationBootType : int
    {

        [EnumMember]
        TESTBOOT = 1,

        [EnumMember]
        PERMANENT
    };

    /// <summary>
    /// Only BLR_NONE = 0 is explicit; for example, BLR_FAILED is 9 and BLR_SWITCH_ROLES_FAILED is
    /// 20. Inserting a member mid-list shifts every later value.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlockReplicationStatus : int {

        [EnumMember]
        BLR_NONE = 0,

        [EnumMember]
        BLR_BACKUP,

        [EnumMember]
        BLR_RESTORE,

        [EnumMember]
        BLR_RESYNC,

        [EnumMember]
        BLR_RUNNING,

        [EnumMember]
        BLR_PAUSED,

        [EnumMember]
        BLR_STOPPED,

        [EnumMember]
        BLR_VERIFYING,

        [EnumMember]
        BLR_TROUBLE,

        [EnumMember]
        BLR_FAILED,

        [EnumMember]
        BLR_STARTING,

        [EnumMember]
        BLR_STOPPING,

        [EnumMember]
        BLR_SUSPENDING,

        [EnumMember]
        BLR_RESUMING,

        [EnumMember]
        BLR_FAILING_OVER,

        [EnumMember]
        BLR_FAILOVER_FAILED,

        [EnumMember]
        BLR_FAILOVER_DONE,

        [EnumMember]
        BLR_FAILING_BACK,

        [EnumMember]
        BLR_FAILBACK_FAILED,

        [EnumMember]
        BLR_SWITCHING_ROLES,

        [EnumMember]
        BLR_SWITCH_ROLES_FAILED
    };

    /// <summary>
    /// Phases count in listed order from CREATED_DR_SNAPSHOT = 0 to STREAMING_DISK_EXTENTS = 4.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlrDROperatonPhase : int {
        
        [EnumMember]
        CREATED_DR_SNAPSHOT = 0,

        [EnumMember]
        CREATED_VM,

        [EnumMember]
        VM_CUSTOMIZATION,

        [EnumMember]
        VM_POWERED_ON,

        [EnumMember]
        STREAMING_DISK_EXTENTS

    };

    /// <summary>
    /// BlrRp is 1 and BlrSnap is 2. The default 0 matches neither.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlrRestorePointType : int {

        [EnumMember]
        BlrRp = 1,

        [EnumMember]
        BlrSnap
    };

    /// <summary>
    /// MISSED_SLA is 0, so a status never set reads as a missed SLA. SLA_NOT_SET is 3.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlrVMSLAStatus : int {

        [EnumMember]
        MISSED_SLA = 0,

        [EnumMember]
        BACKUP_SLA_MET,

        [EnumMember]
        REPLICATION_SLA_MET,

        [EnumMember]
        SLA_NOT_SET
    };

    /// <summary>
    /// Closest is 0 and so is the default. EarliestAfter is 1 and LatestBefore is 2.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RpTimeOption : int {

        [EnumMember]
        Closest = 0,

        [EnumMember]
        EarliestAfter,

        [EnumMember]
        LatestBefore
    };

    /// <summary>
    /// No member here is computed from BlockReplication_ID; every value is a literal. Even so, 117
    /// &lt;&lt; 24 = 1962934272 and 118 &lt;&lt; 24 = 1979711488, and each tag listed falls between
    /// them, so its top byte is 117. An implicit member would be its predecessor plus one and could
    /// land on a value already used.
    /// </summary>
    public enum TagType
    {
        BlockReplication_ID = 117,
        Tag_BlrRestorePoint = 1975167242,
            Tag_BlrVmScale = 1965831787,
            Tag_VMNetworkCard = 1965627175,
            Tag_RpOptions = 1965968992,
            Tag_BlrVmOp = 1964366944,
            Tag_BlrFsMountPair = 1975881182,
            Tag_BlrFsOp = 1963896054,

            /// <summary>
            /// Request and response tags are unrelated literals, not one apart. For example,
            /// 1975457918 and 1975458351 differ by 433, so a response tag cannot be computed from
            /// its request tag.
            /// </summary>
            Tag_GetBLRRecoveryOptionsXMLReq = 1975457918,
            Tag_GetBLRRecoveryOptionsXMLRsp = 1975458351,

            Tag_SetBLRRecoveryOptionsXMLReq = 1972101514,

            //Support for Loading
            Tag_GetVMScaleReq = 1963003521,

            Tag_GetVMScaleResp = 1965081165,

            //BLR VM action
            Tag_BLRVMOpReq = 1974138942,

            Tag_BlockLevelOperation = 1970072592,

            Tag_BLRVMOpResp = 1974734896,

            Tag_BlockReplicationBootInfo = 1977410815,

            Tag_GetBlockReplicationBootInfoReq = 1977474601,
            Tag_GetBlockReplicationBootInfoResp = 1977477029,
            Tag_SetBlockReplicationBootInfoReq = 1979050397,
            Tag_BlockReplicationProp = 1976055074,
            Tag_BLRPairStatsReq = 1972910561,
            Tag_BLRPairStats = 1974155645,

            Tag_BlockReplicationInfo = 1975842413,
            Tag_BlockLevelReplicationSyncSummary = 1970068758,
            Tag_BlockLevelReplicationSummary = 1964994993,
            Tag_BLRRecoveryOptions = 1967708897,
            Tag_GetBlockReplicationInfoReq = 1976255227,
            Tag_GetBlockReplicationInfoResp = 1973230867,

            Tag_SetBlockReplicationInfoReq = 1979394159,

            Tag_BLRSnapRecoveryOptions = 1968851383,

            Tag_BLRGranularRecoveryOptions = 1978490721,


            Tag_BLRGranularRecoveryOptionsV2 = 1964185021,
            Tag_BLRClusterInfo = 1968498528,

            Tag_BLRVAIOFilterOpReq = 1970454092,
            Tag_BLRUpdateRecoveryOptionsReq = 1963259046,

            Tag_BLRUpdateRecoveryOptionsResp = 1973002440,
            Tag_BLRDeletePairReq = 1970317009,

            Tag_BLRDeletePairResp = 1973695485,
            Tag_BLRDeletePairsReq = 1974659896,

            Tag_BLRVMDRJobMsgs = 1974770402,
            Tag_BLRVMRpStoreConfig = 1975004838,
            Tag_BLRVMBootStreamData = 1977499579,
            Tag_BLRVMBootStreamReqData = 1972307895,

            Tag_BLRVMBootStreamStatusData = 1979591181,
            Tag_BLRVMBootStreamOpReq = 1972047116,

            Tag_BLRVMBootStreamOpResp = 1976997154,
            Tag_BlrDROpStreamInfo = 1969376261,

            Tag_BlrDROpPairProgress = 1977344286,
            Tag_JobProgress = 1968528618,

            Tag_BlrLicenseCheckReq = 1976528751,
            Tag_BlrLicenseCheckResp = 1964932895,

    }
}
namespace CDRDataContract
{
    /// <summary>
    /// This is the third TagType, each in its own namespace. Code that imports more than one of
    /// these namespaces must qualify the name.
    /// </summary>
    public enum TagType {
        CDR_ID = 11,
        /// <summary>
        /// (11 &lt;&lt; 24) + 3 = 184549376 + 3 = 184549379. The members below count up by one, so
        /// Tag_CDR_SNAP_ARCHIVE_METADATA is 184549392.
        /// </summary>
        Tag_PAIR_INFO = (CDR_ID << 24) + 3,
        Tag_REPSET_INFO,
        Tag_CONFIG_HEADER,
        Tag_CHKSUM_INFO,
        Tag_CHKSUM_INFO_PER_FILE,
        Tag_CHKSUM_FILE,
        Tag_VSS_PAIR_INFO,
        Tag_VSS_SNAP_REPSET,
        Tag_DDR_SNAP_ENGINE_SNAP_MAP,
        Tag_DDR_SNAP_ENGINE_INIT,
        Tag_CDR_SOURCE_VOLUME_INFO,
        Tag_CDR_SNAPSHOT_INFO,
        Tag_CDR_PAIR_PATH_INFO,
        Tag_CDR_SNAP_ARCHIVE_METADATA,
    }
}
