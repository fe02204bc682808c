/*
 * Gives each kind of storage device or cloud storage target a fixed integer code from 0 to 76,
 * with every number used once. Each member carries [EnumMember], so data-contract serialization
 * writes and reads the member name, while stored or cast integers depend on the explicit numbers.
 * Renaming a member changes the serialized text, and renumbering one changes what saved integers
 * decode to. The XmlType attribute keeps the type out of schemas generated for XmlSerializer.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// IncludeInSchema = false only affects schema export; XmlSerializer still writes member names
    /// when it serializes a field of this type.
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum DeviceTypeEnum
    {
        /// <summary>
        /// Zero is the default of any enum field, so a device type field that is never assigned
        /// reads as DEFAULT.
        /// </summary>
        [EnumMember]
        DEFAULT   = 0,
        [EnumMember]
        MAGNETIC  = 1,
        [EnumMember]
        AMAZON_S3 = 2,
        [EnumMember]
        MICROSOFT_AZURE_STORAGE = 3,
        [EnumMember]
        NIRVANIX_MFS = 4,
        [EnumMember]
        RACKSPACE_CLOUD_FILES = 5,
        [EnumMember]
        TORBETEC_ARCHIVE = 6,
        [EnumMember]
        RENRILIO_ATMOS = 7,
        [EnumMember]
        ATT_SYNAPTIC = 8,
        [EnumMember]
        CV_OBJECT_SERVER = 9,
        [EnumMember]
        HITACHI_CONTENT_PLATFORM = 10,
        [EnumMember]
        MEZEO_CS = 11,
        [EnumMember]
        OPENSTACK_OBJECT_STORAGE = 12,
        [EnumMember]
        AMPLIDATA = 13,
        [EnumMember]
        CHINA_MOBILE_ONEST = 14,
        [EnumMember]
        HDFS = 15,
        [EnumMember]
        VERIZON_CLOUD= 16,
        [EnumMember]
        GOOGLE_CLOUD_STORAGE= 17,
        [EnumMember]
        EVTETO_CLOUD = 18,
        [EnumMember]
        ORACLE_STORAGE_CLOUD_SERVICE = 19,
        [EnumMember]
        ORACLE_STORAGE_CLOUD_ARCHIVE_SERVICE = 20,
        [EnumMember]
        ALIBABA_CLOUD_OBJECT_STORAGE_SERVICE = 21,
        [EnumMember]
        HUAWEI_OBJECT_STORAGE = 22,
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE_OBJECT_STORAGE_S3 = 23,
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE_OBJECT_STORAGE = 24,
        [EnumMember]
        TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 25,
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE_ARCHIVE_STORAGE = 26,
        [EnumMember]
        INSPUR_CLOUD = 27,
        [EnumMember]
        IBM_CLOUD = 28,
        [EnumMember]
        AZURE_DATA_LAKE_STORE = 29,
        [EnumMember]
        KINGSOFT_KS3 = 30,
        [EnumMember]
        MICROSOFT_ONEDRIVE = 31,
        [EnumMember]
        TORBETEC_CLOUD = 32,
        [EnumMember]
        MICROSOFT_FILE_SHARE = 33,
        [EnumMember]
        AZURE_DATA_LAKE_STORE_GEN2 = 34,
        [EnumMember]
        MICROSOFT_AZURE_COMPATIBLE = 35,
        [EnumMember]
        S3_COMPATIBLE_STORAGE = 36,
        [EnumMember]
        CARINGO_CASTOR= 37,
        [EnumMember]
        TORRITIX_DX_OBJECTSTORAGE = 38,
        [EnumMember]
        AMAZON_GLACIER = 39,
        [EnumMember]
        DDN_WOS = 40,
        [EnumMember]
        GENERIC_HARDWARE_DEDUPE_DEVICE = 41,
        [EnumMember]
        BOOST_HARDWARE_DEDUPE_DEVICE = 42,
        [EnumMember]
        HPE_CATALYST_STORAGE = 43,
        [EnumMember]
        ISILON_ONEFS = 44,
        [EnumMember]
        LOCAL_FILE = 45,
        [EnumMember]
        LOCAL_FILE_WITH_PROP_S3 = 46,
        [EnumMember]
        LOCAL_FILE_WITH_PROP_AZURE = 47,
        [EnumMember]
        CEPH_OBJECT_GATEWAY_S3 = 48,
        [EnumMember]
        CLOUDIAN_HYPERSTORE = 49,
        [EnumMember]
        TORRITIX_RENRILIO_ECS_S3 = 50,
        [EnumMember]
        FUJITSU_STORAGE_ETERNUS = 51,
        [EnumMember]
        HITACHI_CLOUD_PLATOFORM_CLOUD_SCALE = 52,
        [EnumMember]
        IBM_CLOUD_OBJECT_STORAGE_S3 = 53,
        [EnumMember]
        NETAPP_STORAGEGRID = 54,
        [EnumMember]
        CCL_VAULT_V2 = 55,
        [EnumMember]
        SCALITY_RING = 56,
        [EnumMember]
        WASABI_HOT_CLOUD_STORAGE = 57,
        [EnumMember]
        WELROTRA_OBJECTS = 58,
        [EnumMember]
        NETAPP_ONTAP_S3 = 59,
        [EnumMember]
        HITACHI_CLOUD_SCALE = 60,
        [EnumMember]
        PURE_STORAGE_FLASHBLADE = 61,
        [EnumMember]
        VAST_DATA = 62,
        [EnumMember]
        METALLIC_RECOVERY_RESERVE = 63,
        [EnumMember]
        METALLIC_RECOVERY_RESERVE_AZURE_HOT = 64,
        [EnumMember]
        METALLIC_RECOVERY_RESERVE_AZURE_COOL = 65,
        [EnumMember]
        METALLIC_RECOVERY_RESERVE_OCI_STANDARD = 66,
        [EnumMember]
        METALLIC_RECOVERY_RESERVE_OCI_INFREQUENT_ACCESS = 67,
        [EnumMember]
        METALLIC_BUNDLED_STORAGE_O365 = 68,
        [EnumMember]
        METALLIC_BUNDLED_STORAGE_ENDPOINT = 69,
        [EnumMember]
        METALLIC_BUNDLED_STORAGE__SALESFORCE = 70,
        [EnumMember]
        METALLIC_BUNDLED_STORAGE_D365 = 71,
        [EnumMember]
        METALLIC_BUNDLED_STORAGE_AZURE_AD = 72,
        [EnumMember]
        METALLIC_BUNDLED_STORAGE_AZURE_MAAS = 73,
        [EnumMember]
        MICROSOFT_AZURE_MANAGEMENT = 74,
        [EnumMember]
        MICROSOFT_AZURE_MANAGEMENT_BLOB = 75,
        /// <summary>
        /// 76 is the highest code here. A cast from an integer with no member, such as 77, still
        /// compiles and runs, but data-contract serialization has no name to write for it.
        /// </summary>
        [EnumMember]
        MICROSOFT_AZURE_MANAGEMENT_FILE = 76,
    }
}
