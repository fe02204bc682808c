/*
 * Names the vendor behind an S3-compatible endpoint, as an int-backed enum that both serializers
 * write by member name in the shared contract namespace. GENERIC is 0, so an unset field reads as
 * the generic kind. The vendor members run from 1 to 11 without gaps, so the next free value is
 * 12.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum S3CompatibleVendorType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GENERIC = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETAPP_STORAGEGRID = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VAST = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUDIAN = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HITACHI_CONTENT_PLATFORM = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HPE_GREENLAKE = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HUAWEI_OCEANSTOR_PACIFIC = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MINIO = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WELROTRA_OBJECTS = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PURE_FLASHBLADE = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REDHAT_CEPH_STORAGE_3 = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCALITY_RING = 11,
    }
}
