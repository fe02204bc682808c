using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMContentType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        SERVER,
        [EnumMember]
        RES_POOL,
        [EnumMember]
        VAPP,
        [EnumMember]
        DATACENTER,
        [EnumMember]
        FOLDER,
        [EnumMember]
        CLUSTER,
        [EnumMember]
        DATASTORE,
        [EnumMember]
        DATASTORE_CLUSTER,
        [EnumMember]
        VM,
        [EnumMember]
        VM_NAME,
        [EnumMember]
        VM_GUEST_OS,
        [EnumMember]
        VM_GUEST_HOST_NAME,
        [EnumMember]
        CLUSTER_SHARED_VOLUMES,
        [EnumMember]
        LOCAL_DISK,
        [EnumMember]
        CLUSTER_DISK,
        [EnumMember]
        UNPROTECTED_VMS,
        [EnumMember]
        ROOT,
        [EnumMember]
        FILE_SERVER,
        [EnumMember]
        SMB_SHARE,
        /// <summary>
        /// Added for Scvmm, Considering it as a fixed folder WRT Scvmm
        /// </summary>
        [EnumMember]
        TYPES_FOLDER,
        /// <summary>
        /// Added for Scvmm, Considering it as a fixed folder WRT Scvmm
        /// </summary>
        [EnumMember]
        VM_FOLDER,
        /// <summary>
        /// Added for Scvmm
        /// </summary>
        [EnumMember]
        SERVER_FOLDER,
        /// <summary>
        /// Added for Scvmm
        /// </summary>         
        [EnumMember]
        TEMPLATE_FOLDER,
        // Added for Scvmm, Considering it as a fixed folder WRT Scvmm
        [EnumMember]
        STORAGE_REPOSITORY_FOLDER,

        [EnumMember]
        VAPPFOLDER,
        [EnumMember]
        DATACENTER_FOLDER,
        [EnumMember]
        CLUSTER_FOLDER,
        [EnumMember]
        VM_POWER_STATE,
        [EnumMember]
        VM_NOTES,
        [EnumMember]
        VM_CUSTOM_ATTRIBUTE,
        [EnumMember]
        NETWORK,
        [EnumMember]
        USER,
        [EnumMember]
        VM_TEMPLATE,//for SCVMM
        [EnumMember]
        TAG,
        [EnumMember]
        TAG_CATEGORY,

        //Cloud Label
        [EnumMember]
        SUBCLIENT,
        [EnumMember]
        CLIENT_GROUP,
        [EnumMember]
        PROTECTION_DOMAIN,
        [EnumMember]
        CONSISTENCY_GROUP,
        [EnumMember]
        INSTANCE_SIZE,
        [EnumMember]
        ORGANIZATION,
        [EnumMember]
        IMAGES,

        [EnumMember]
        STORAGE_POLICY,

        //To support For Oracle select db feature
        [EnumMember]
        DATABASE,
        [EnumMember]
        TABLE,
        [EnumMember]
        PROJECT,

        [EnumMember]
        SELECTOR,

        [EnumMember]
        MANAGED_BY,

        [EnumMember]
        REPLICATION_MODE,
        [EnumMember]
        METADATATAG,
        [EnumMember]
        CATALOG,
        [EnumMember]
        VAPPTEMPLATE,
        [EnumMember]
        VOLUME,
        [EnumMember]
        VM_BADGE,
        [EnumMember]
        REGION
    }

}
