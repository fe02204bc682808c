/*
 * Numbers the kinds of operation, covering client install and its checks, configuration reads and
 * edits, uninstall and deconfiguration, OS and patch updates, registration and status reports.
 * Values run from 0 to 40 without gaps, one per member, and both serializers write the member
 * name.
 */
using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// Members are serialized by name through EnumMember, so renaming one changes the serialized
	/// form even though its number stays the same.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines the type of operation to perform.
	/// </summary>
    /// <remarks>
	///		Defines the SIM Operation to be performed.
    /// </remarks>
	public enum SIMOperationType 
	{
		/// <summary>
		/// Install Client.
		/// </summary>
		[EnumMember]
		INSTALL_CLIENT = 0,
		/// <summary>
		/// Check Install Requirements.
		/// </summary>
		[EnumMember]
		CHECK_INSTALL_REQUIREMENTS = 1,
		/// <summary>
		/// Get Client Configuration.
		/// </summary>
		[EnumMember]
		GET_CLIENT_CONFIG = 2,
		/// <summary>
		/// Get Default XML.
		/// </summary>
        [EnumMember]
        GET_DEFAULT_XML = 3,

        /// <summary>
        /// Values from 4 onward have no doc comments but stay consecutive.
        /// </summary>
        [EnumMember]
        CONFIG_ADDON_CLIENT = 4,

        [EnumMember]
        CHECK_UNINSTALL_REQUIREMENTS = 5,

		[EnumMember]
		UNINSTALL_AGENT = 6,

		[EnumMember]
		UNINSTALL_CLIENT = 7,

		[EnumMember]
		DECONFIG_AGENT = 8,

		[EnumMember]
		DECONFIG_MA = 9,

		[EnumMember]
		DECONFIG_CLIENT = 10,

		[EnumMember]
		MODIFY_EXISTING_CLIENT_CONFIG = 11,
 
		[EnumMember]
		GET_CLIENT_CONFIG_FROM_REGISTRY=12,

		/// <summary>
		/// This per-VM registry read sits at 13, next to the plain form at 12.
		/// </summary>
		[EnumMember]
		GET_CLIENT_CONFIG_FROM_REGISTRY_PER_VM=13,



		[EnumMember]
		MODIFY_EXISTING_CLIENT_OS_INFO=14,

		[EnumMember]
		GET_CLIENT_LST = 15,
		[EnumMember]
		SYNCH_PACKAGES = 16,
		[EnumMember]
		UPDATE_OS_INFO = 17,
		[EnumMember]
		GET_CONFIG_FROM_CLIENT_AND_DOCK_IT = 18,
		[EnumMember]
		DEACTIVATE_CLIENT = 19,
		[EnumMember]
		BULK_CLIENT_INSTALL  = 20,
		[EnumMember]
		SYNC_OS_INFO = 21,
		[EnumMember]
		GET_AUTO_REGISTER_INFO = 22,
		[EnumMember]
		DISCONNECT = 23,
		[EnumMember]
		CONFIGURE_CLUSTER_GROUP_ON_CLIENT = 24,
		[EnumMember]
		DECONFIGURE_CLUSTER_GROUP_ON_CLIENT = 25,
		[EnumMember]
		MERGE_CLIENT = 26,
		[EnumMember]
		SET_CLIENT_INFO = 27,
		[EnumMember]
		GET_CLIENT_TIMEZONE_INFO = 28,
		[EnumMember]
		GET_REMOTE_IPLIST = 29,
		[EnumMember]
		GET_PREIMAGEMODE_FILE = 30,
		[EnumMember]
		SEND_JOB_STATUS_TO_SERVER = 31,
		[EnumMember]
		SEND_CLIENT_AUTO_REG_STATUS = 32,
		[EnumMember]
		UPDATE_PATCH_INFORMATION = 33,
		[EnumMember]
		VERIFY_VM_CLIENT_INFO = 34,
		[EnumMember]
		REGISTER_LOCAL_CLIENT = 35,
		[EnumMember]
		CLIENT_SETUP_RESPONSE = 36,
		[EnumMember]
		CLIENT_SAVED_REQUEST = 37,
		[EnumMember]
		UPDATE_THIRDPARTY_PATCH_INFO = 38,
		[EnumMember]
		REGISTER_CLIENT_TO_NEW_CS = 39,
		/// <summary>
		/// UPDATE_DEVICE_STATUS is 40, the highest value; every number from 0 up to it is used
		/// exactly once.
		/// </summary>
		[EnumMember]
		UPDATE_DEVICE_STATUS = 40
	}

}
