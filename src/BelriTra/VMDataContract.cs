using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Defines the browse request type
    /// The vendor of the browse request (e.g. Amazon Web Service) dictates, which browse request types are
    /// supported.
    /// Note: Individual IDs should not be removed
    /// as it might break existing install where they are persisted in DB.     
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMBrowseReqType
    {
        /// <summary>
        /// None is the default VM Browse operation
        /// </summary>
        [EnumMember]
        DEFAULT = 0,

        /// <summary>
        /// Mount snapshot is an operation type indicating what mounts are appropriate for browse
        /// </summary>
        [EnumMember]
        MOUNTSNAP = 1,

        /// <summary>
        /// Get vCenter/ESX inventory
        /// </summary>
        [EnumMember]
        INVENTORY = 2,

        /// <summary>
        /// Get the list of datastores on the given host
        /// </summary>
        [EnumMember]
        DATASTORES_ON_HOST = 3,

        /// <summary>
        /// Get the list of ResourcePools on the given host
        /// </summary>
        [EnumMember]
        RESOURCE_POOLS_ON_HOST = 4,

        /// <summary>
        /// Get the list of files on the datastore on the given host
        /// </summary>
        [EnumMember]
        FILES_ON_DATASTORE = 5,

        /// <summary>
        /// Get the list of networks on the host
        /// </summary>
        [EnumMember]
        NETWORKS_ON_HOST = 6,

        /// <summary>
        /// Get the list of VMs on the host
        /// </summary>
        [EnumMember]
        VM_INVENTORY_FROM_HOST = 7,

        /// <summary>
        /// Browse request for available size
        /// </summary>
        [EnumMember]
        AVAILABLE_VM_SIZE = 8,

        /// <summary>
        /// Get the list of images
        /// </summary>
        [EnumMember]
        IMAGES = 9,

        /// <summary>
        /// Get the list of NetworkSecurityGroups on the given host
        /// </summary>
        [EnumMember]
        NETWORK_SECURITY_GROUPS_ON_HOST = 10,

        /// <summary>
        /// Get the list of KeyPairs on the given host
        /// </summary>
        [EnumMember]
        KEYPAIRS_ON_HOST = 11,

        /// <summary>
        /// Get the list of roles assigned to the given host
        /// </summary>
        [EnumMember]
        ROLES_ON_HOST = 12,

        /// <summary>
        /// Get the list of availability domains on the given host
        /// </summary>
        [EnumMember]
        AVAILABILITY_DOMAIN = 13,

        /// <summary>
        /// Get the list of supported guest OS on the given host
        /// </summary>
        [EnumMember]
        SUPPORTED_GUEST_OS = 14,

        /// <summary>
        /// Get the list of S3 buckets on the host.
        /// Used at mount time for creating/selecting a staging bucket.
        /// </summary>
        [EnumMember]
        STAGING_STORAGE_ON_HOST = 15,

        /// <summary>
        /// Get the list of template VMs available on the host
        /// </summary>
        [EnumMember]
        TEMPLATE_VM_ON_HOST = 16,

        /// <summary>
        /// Gets the Azure Volumes types or SKUs supported on the host
        /// </summary>
        [EnumMember]
        VOLUME_TYPES_ON_HOST = 17,

        /// <summary>
        /// Gets the Azure Volume Encryption Keys on the host
        /// </summary>
        [EnumMember]
        VOLUME_ENCRYPTION_KEYS_ON_HOST = 18,

        /// <summary>
        /// Gets the Azure Storage Policies on the host
        /// </summary>
        [EnumMember]
        STORAGE_POLICIES_ON_HOST = 19,    

        /// <summary>
        /// Gets the Azure Datastores on the vCenter for selected storage policy on the host
        /// </summary>
        [EnumMember]
        DATASTORES_ON_HOST_AND_STORAGE_POLICY = 20,

        /// <summary>
        /// Browse request 21, which lists the disk encryption types. As the note on this enum says,
        /// a value may be persisted in the database, so never renumber or remove it.
        /// </summary>
        [EnumMember]
        DISK_ENCRYPTION_TYPES = 21,

        /// <summary>
        /// Gets the Azure public IP Addresses on the host
        /// </summary>
        [EnumMember]
        PUBLIC_IP_ADDRESSES = 22,

        /// <summary>
        /// Gets the Private IP pools on the host
        /// </summary>
        [EnumMember]
        PRIVATE_IP_ADDRESSES = 23,
      
        /// <summary>
        /// Browse request for sole tenancy node groups on the host. Its number is persisted like
        /// the rest, so it must stay fixed.
        /// </summary>
        [EnumMember]
        SOLE_TENANCY_NODE_GROUP = 24,

        /// <summary>
        /// Browse request for the individual sole tenancy nodes on the host. The number must stay
        /// fixed.
        /// </summary>
        [EnumMember]
        SOLE_TENANCY_NODE = 25,

        /// <summary>
        /// Browse request for the hosts available for placement. Values 24 to 26 have no
        /// description, yet they keep their numbers for the same persistence reason as the others.
        /// </summary>
        [EnumMember]
        AVAILABLE_HOSTS = 26,

        /// <summary>
        /// Gets the proximity placement groups on the given host.
        /// </summary>
        [EnumMember]
        PROXIMITY_PLACEMENT_GROUPS = 27,

        /// <summary>
        /// Gets the list of available key vaults.
        /// </summary>
        [EnumMember]
        KEY_VAULTS = 28,

        /// <summary>
        /// Gets the list of application security groups on the host.
        /// </summary>
        [EnumMember]
        APPLICATION_SECURITY_GROUPS = 29,
        
        /// <summary>
        /// Gets the list of availability sets on the host.
        /// </summary>
        [EnumMember]
        AVAILABILITY_SETS = 30,

        /// <summary>
        /// Gets the list of Public IP Prefixes on the host.
        /// </summary>
        [EnumMember]
        PUBLIC_IP_PREFIXES = 31,

        /// <summary>
        /// Gets the list of user assigned identities on the host.
        /// </summary>
        [EnumMember]
        USER_ASSIGNED_IDENTITIES = 32,

        /// <summary>
        /// Gets the list of available NetworkCards on the given host.
        /// </summary>
        [EnumMember]
        NETWORK_CARDS = 33,

        /// <summary>
        /// Get the list of ESX Hosts in the cluster
        /// </summary>
        [EnumMember]
        HOSTS_IN_CLUSTER = 34,

        /// <summary>
        /// Get the list of Clusters in the Datacenter
        /// </summary>
        [EnumMember]
        CLUSTERS_IN_DATACENTER = 35,

        /// <summary>
        /// Retrieves the VM operating system licenses present on the host.
        /// </summary>
        [EnumMember]
        VM_LICENSES = 36,

        /// <summary>
        /// Retrieves all accounts on managed hypervisor (app server) associated with given customer (top level account) uuid
        /// </summary>
        [EnumMember]
        ACCOUNTS_IN_DOMAIN = 37,
        
        /// <summary>
        /// Retrieves all projects on managed hypervisor (app server) associated with given customer (top level account) uuid
        /// </summary>
        [EnumMember]
        PROJECTS_IN_DOMAIN = 38,
        
        /// <summary>
        /// Retrieves all zones on managed hypervisor (app server).
        /// </summary>
        [EnumMember]
        ZONES_IN_NAMESPACE = 39,

        /// <summary>
        /// Retrieves all Disk access objects on managed hypervisor (app server).
        /// </summary>
        [EnumMember]
        DISK_ACCESS_OBJECTS = 40,

        /// <summary>
        /// Get the list of VDCs in MultiTenant Cloud
        /// </summary>
        [EnumMember]
        VCLOUD_VDC_IN_ORG = 101,

        /// <summary>
        /// Get the list of VAPps in VDC
        /// </summary>
        [EnumMember]
        VCLOUD_VAPP_IN_VDC = 102,

        /// <summary>
        /// Get the list of Networks in Cloud
        /// </summary>
        [EnumMember]
        VCLOUD_NETWORK_IN_VAPP = 103,
        
        /// <summary>
        /// Get the list of User in Org
        /// </summary>
        [EnumMember]
        VCLOUD_USER_IN_ORG = 104,
                
        /// <summary>
        /// Get the list of ESX Servers in vCloud (after connection verification with given users)
        /// </summary>
        [EnumMember]
        MANAGED_HYPERVISORS = 105,

        /// <summary>
        /// Get the list of Storage Profiles in VDC of selected vCloud
        /// </summary>
        [EnumMember]
        VCLOUD_STORAGE_PROFILES_IN_VDC = 106,

        /// <summary>
        /// Get the list of Catalogs in Org of selected vCloud
        /// </summary>
        [EnumMember]
        VCLOUD_CATALOG_IN_ORG = 107,

        /// <summary>
        /// Get the list of Orgs in vCloud 
        /// </summary>
        [EnumMember]
        VCLOUD_ORG_LIST = 108
    }

    /// <summary>
    /// Describes the mode of client discovery.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMClientDiscoveryMode
    {
        /// <summary>
        /// Do not discover client. Used in case of Manual Configuration flow
        /// </summary>
        [EnumMember]
        DISCOVER_NONE = 0,

        /// <summary>
        /// Discover ALL VM in the client discovery collection report.
        /// Primarily used in EvteTo Based Discovery flow.
        /// </summary>
        [EnumMember]
        DISCOVER_ALL_VMS = 1,

        /// <summary>
        /// Discover ONLY those VM in the client discovery collection report,
        /// which have been configured as subclient in MediaAgent assigned by SetupWizard.
        /// Primarily used in Hypervisor based discovery flow.
        /// </summary>
        [EnumMember]
        DISOCVER_SUBCLIENT_VMS = 2
    }

    /// <summary>
    /// Defines all supported VSphere subclient filters Types
    /// Note: Individual IDs should not be removed     
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMSubclientDiskFilterType
    {
        /// <summary>
        /// None is the default filer type in case of Setup Wizard flow
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// VM is filtered by virtual disk path
        /// </summary>
        [EnumMember]
        DISK_PATH = 1,
        /// <summary>
        /// VM is filtered by virtual disk pattern
        /// </summary>
        [EnumMember]
        DISK_PATTERN = 2,
        /// <summary>
        /// VM is filtered by virtual disk device node
        /// </summary>
        [EnumMember]
        DISK_VIRTUAL_DEVICE_NODE = 3,
        /// <summary>
        /// VM is filtered by virtual disk datastore
        /// </summary>
        [EnumMember]
        DISK_DATASTORE = 4,
        /// <summary>
        /// VM is Filtered by virtual disk label
        /// </summary>
        [EnumMember]
        DISK_LABEL = 5,
        /// <summary>
        /// VM is filtered by virtual disk type
        /// </summary>
        [EnumMember]
        DISK_TYPE = 6,
        /// <summary>
        /// VM is filtered by virtual disk address
        /// </summary>
        [EnumMember]
        DISK_ADDRESS = 7,
        /// <summary>
        /// Container is filtered by container pattern
        /// Used when VM is managed by Kubernetes cluster.
        /// </summary>
        [EnumMember]
        CONTAINER_PATTERN = 8,
        /// <summary>
        /// VM is filtered by disk tags
        /// Used when VM is managed by Kubernetes cluster.
        /// </summary>
        [EnumMember]
        DISK_TAG = 9,
        /// <summary>
        /// Container is filtered by kind Volume claims
        /// Used when VM is managed by Kubernetes cluster.
        /// </summary>
        [EnumMember]
        RESOURCE_KIND = 10,
        /// <summary>
        /// Container is filtered by api group Volume claims
        /// Used when VM is managed by Kubernetes cluster.
        /// </summary>
        [EnumMember]
        API_GROUP = 11,
        /// <summary>
        /// Container is filtered by api versionk
        /// Used when VM is managed by Kubernetes cluster.
        /// </summary>
        [EnumMember]
        API_VERSION = 12,
        /// <summary>
        /// Container is filtered by namespace
        /// Used when VM is managed by Kubernetes cluster.
        /// </summary>
        [EnumMember]
        NAMESPACE = 13,
        /// <summary>
        /// VM is filtered by tag
        /// Used when VM is managed by Kubernetes cluster.
        /// </summary>
        [EnumMember]
        VM_TAG = 14
    };

    /// <summary>
    /// Describes the VM auto discover details.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VSAutoDiscoverType
    {
        /// <summary>
        /// No automatic VM discover.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Automatic VM discovery based on ESXi hots.
        /// </summary>
        [EnumMember]
        ESX_AFFINITY = 1,

        /// <summary>
        /// Automatic VM discover based on wildcard.
        /// </summary>
        [EnumMember]
        WILDCARD_AFFINITY = 2,

        /// <summary>
        /// Automatic VM discover based on resource pool.
        /// </summary>
        [EnumMember]
        RESOURCE_POOL_AFFINITY = 3,

        /// <summary>
        /// Automatic VM discover based on ESXi data store.
        /// </summary>
        [EnumMember]
        DATA_STORE_AFFINITY = 4,

        /// <summary>
        /// Automatic VM discover based on OS.
        /// </summary>
        [EnumMember]
        DISCOVERY_BY_OS_GROUP = 5,

        /// <summary>
        /// Automatic VM discovery based on VIRTUAL application.
        /// </summary>
        [EnumMember]
        VAPP_AFFINITY = 6,

        /// <summary>
        /// Automatic VM discover based on cluster.
        /// </summary>
        [EnumMember]
        CLUSTER_AFFINITY = 7,

        /// <summary>
        /// Automatic VM discover based on data centre.
        /// </summary>
        [EnumMember]
        DATA_CENTER_AFFINITY = 8,
    }

    /// <summary>
    /// VS Backup operation types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VSBackupType
    {
        /// <summary>
        /// Automatic.
        /// It is either VCB mounter or VStorage, based on operation system.
        /// </summary>
        [EnumMember]
        AUTOMATIC = 0,

        /// <summary>
        /// EvteTo consolidation backup
        /// </summary>
        [EnumMember]
        VCBMOUNTER = 1,

        /// <summary>
        /// EvteTo VStorage based backup.
        /// </summary>
        [EnumMember]
        VSTORAGE = 2,
    }

    /// <summary>
    /// Defines VM Restore Type.
    /// Note: Individual IDs should not be removed  as backup subtype stored in database refers to them.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VSRestoreType
    {
        /// <summary>
        /// Invalid Backup Summary selection
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// VM restore as virtual machine
        /// </summary>
        [EnumMember]
        VIRTUAL_MACHINE = 1,

        /// <summary>
        /// VM restore as physical volume
        /// </summary>
        [EnumMember]
        PHYSICAL_VOLUME = 2,

        /// <summary>
        /// Restore as vmdk file type in azure or aws community cloud environment
        /// </summary>
        [EnumMember]
        VMDK_FILES = 3,

        /// <summary>
        /// Restore as Hard Disks file type in Azure and AWS Cloud environment 
        /// </summary>
        [EnumMember]
        VIRTUAL_HARD_DISKS = 4
    }

    /// <summary>
    /// Vault tracker operations.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VaultTrackerOperationType
    {
        /// <summary>
        /// Media reached destination location.
        /// </summary>
        [EnumMember]
        REACHED_DESTINATION = 1,

        /// <summary>
        /// Media picked up.
        /// </summary>
        [EnumMember]
        PICKED_UP = 2,

        /// <summary>
        /// Media returned to initial real location.
        /// </summary>
        [EnumMember]
        RETURN_TO_SOURCE = 3,

        /// <summary>
        /// Vault tracking job aborted.
        /// </summary>
        [EnumMember]
        ABORT = 4,

        /// <summary>
        /// Move media to status "Backup Overflow" for a new location.
        /// </summary>
        [EnumMember]
        SET_CONTAINER = 5,

        /// <summary>
        /// Move media back to original media pool (to which it was exported), 
        /// when SET_CONTAINER fails.
        /// </summary>
        [EnumMember]
        ROLL_BACK = 6,

        /// <summary>
        /// Delete media from Vault Tracker database.
        /// </summary>
        [EnumMember]
        DELETE = 7,

        /// <summary>
        /// Suspend workflow associated with VM.
        /// </summary>
        [EnumMember]
        SUSPEND = 8,

        /// <summary>
        /// Resume workflow associated with VM.
        /// </summary>
        [EnumMember]
        RESUME = 9,

        /// <summary>
        /// Media was recalled back correctly.
        /// </summary>
        [EnumMember]
        RECALL_DONE = 10,
    }

    /// <summary>
    /// Vault tracker policy types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VaultTrackerPolicyType
    {
        /// <summary>
        /// External media policy - when targeted to external.
        /// </summary>
        [EnumMember]
        EXPORT = 1,

        /// <summary>
        /// Recalled media policy.
        /// </summary>
        [EnumMember]
        DUE_BACK = 2,
    }

    /// <summary>
    /// Evteto Transport Mode for datamover.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EvteToTransportMode
    {
        /// <summary>
        /// Lets the data mover pick the transport mode itself. Value 0 is also what an unset field
        /// deserializes to, so a message with no mode given means Auto.
        /// </summary>
        [EnumMember]
        Auto = 0,     
        /// <summary>
        /// SAN transport.
        /// </summary>
        [EnumMember]
        SAN = 1,
        /// <summary>
        /// HotAdd transport. The underscore is part of the member name, and that name is what XML
        /// and data-contract serialization write, so renaming it changes the wire form.
        /// </summary>
        [EnumMember]
        Hot_Add = 2,
        /// <summary>
        /// NAS transport.
        /// </summary>
        [EnumMember]
        NAS = 3,
        /// <summary>
        /// NBD transport over SSL. The member name is serialized as written.
        /// </summary>
        [EnumMember]
        NBD_SSL = 4,
        /// <summary>
        /// Plain NBD transport. Peers match on these names and numbers, so the order and values
        /// must not change.
        /// </summary>
        [EnumMember]
        NBD = 5,       
    }

}
