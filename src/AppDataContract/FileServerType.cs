/*
 * File server platforms numbered 0 through 23 without gaps; UNKNOWN is zero, so an unset field
 * reads as unknown, and both serializers write member names rather than numbers.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlType]
    public enum FileServerType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        WINDOWS = 1,
        [EnumMember]
        UNIX = 2,
        [EnumMember]
        NAS = 3,
        [EnumMember]
        WELROTRA = 4,
        [EnumMember]
        QUMULO = 5,
        [EnumMember]
        CLUSTER_SERVER = 6,
        [EnumMember]
        IBMI_SERVER = 7,
        [EnumMember]
        OPEN_VMS = 8,
        [EnumMember]
        GPFS = 9,
        [EnumMember]
        GLUSTER_FS = 10,
        [EnumMember]
        LUSTRE = 11,
        [EnumMember]
        HADOOP = 12,
        /// <summary>
        /// Values 13 through 21 name file storage services of public clouds: 13-14 Azure, 15-19
        /// AWS, 20 OCI and 21 GCP; 23 is another Azure service.
        /// </summary>
        [EnumMember]
        AZURENETAPPFILES = 13,
        [EnumMember]
        AZURE_FILE_SHARE = 14,
        [EnumMember]
        AWS_FSX_NETAPP_ONTAP = 15,
        [EnumMember]
        AWS_FSX_WINDOWS = 16,
        [EnumMember]
        AWS_FSX_ZFS = 17,
        [EnumMember]
        AWS_FSX_LUSTRE = 18,
        [EnumMember]
        AWS_EFS = 19,
        [EnumMember]
        OCI_FILE_STORAGE = 20,
        [EnumMember]
        GCP_FILESTORE = 21,
        [EnumMember]
        VAST = 22,
        [EnumMember]
        AZURE_MANAGED_LUSTRE = 23
    }
}
