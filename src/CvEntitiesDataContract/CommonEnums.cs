using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// Time range type to use while filterring any datetime value
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TimeRangeType
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// After
        /// </summary>
        [EnumMember]
        AFTER,

        /// <summary>
        /// Before time range type
        /// </summary>
        [EnumMember]
        BEFORE,

        /// <summary>
        /// Between time range type
        /// </summary>
        [EnumMember]
        BETWEEN,

        /// <summary>
        /// Is time range type
        /// </summary>
        [EnumMember]
        IS,

        /// <summary>
        /// Any type
        /// </summary>
        [EnumMember]
        ANY,

        /// <summary>
        /// Today
        /// </summary>
        [EnumMember]
        TODAY,

        /// <summary>
        /// Yesterday
        /// </summary>
        [EnumMember]
        YESTERDAY,

        /// <summary>
        /// This week
        /// </summary>
        [EnumMember]
        THIS_WEEK,

        /// <summary>
        /// This month
        /// </summary>
        [EnumMember]
        THIS_MONTH,

        /// <summary>
        /// This year
        /// </summary>
        [EnumMember]
        THIS_YEAR,

        /// <summary>
        /// Relative days
        /// </summary>
        [EnumMember]
        RELATIVE_DAYS,

        /// <summary>
        /// Relative weeks
        /// </summary>
        [EnumMember]
        RELATIVE_WEEKS,

        /// <summary>
        /// Relative hours
        /// </summary>
        [EnumMember]
        RELATIVE_HOURS,

        /// <summary>
        /// Relative
        /// </summary>
        [EnumMember]
        RELATIVE,
    }

    /// <summary>
    /// VM allocation policy types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMAllocationPolicyType
    {
        /// <summary>
        /// EVTETO
        /// </summary>
        [EnumMember]
        EVTETO,

        /// <summary>
        /// Amazon AWS
        /// </summary>
        [EnumMember]
        AMAZON,

        /// <summary>
        /// Microsoft
        /// </summary>
        [EnumMember]
        MICROSOFT,

        /// <summary>
        /// Microsoft Azure
        /// </summary>
        [EnumMember]
        AZURE,

        /// <summary>
        /// EvteTo Live Mount
        /// </summary>
        [EnumMember]
        VELLATRO_LIVEMOUNT,

        /// <summary>
        /// Microsoft Hyper-V Lab Templates
        /// </summary>
        [EnumMember]
        MICROSOFT_LABTEMPLATE,

        /// <summary>
        /// EvteTo Lab Templates
        /// </summary>
        [EnumMember]
        VELLATRO_LABTEMPLATE,

        /// <summary>
        /// Azure Resource Manager
        /// </summary>
        [EnumMember]
        AZURE_RESOURCE_MANAGER,

        /// <summary>
        /// Docker Resource Manager
        /// </summary>
        [EnumMember]
        DOCKER,

        /// <summary>
        /// RHEV Resource Manager
        /// </summary>
        [EnumMember]
        RHEV,

        /// <summary>
        /// Openstack Resource Manager
        /// </summary>
        [EnumMember]
        OPENSTACK,

        /// <summary>
        /// Oracle Cloud Apps Resource Manager
        /// </summary>
        [EnumMember]
        ORACLE_CLOUD,
        
        /// <summary>
        /// Microsoft Hyper-V Lab Templates Backup Centric model
        /// </summary>
        [EnumMember]
        MICROSOFT_BACKUP_LABTEMPLATE,

        /// <summary>
        /// EvteTo Lab Templates Backup Centric model
        /// </summary>
        [EnumMember]
        VELLATRO_BACKUP_LABTEMPLATE,

        /// <summary>
        /// Amazon AWS Snap Management
        /// </summary>
        [EnumMember]
        AMAZON_SNAP_MANAGEMENT,

        /// <summary>
        /// Oracle Cloud Infrastructure Resource Manager
        /// </summary>
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE,

        /// <summary>
        /// Azure stack.
        /// </summary>
        [EnumMember]
        AZURE_STACK,

        /// <summary>
        /// Welrotra - AHV
        /// </summary>
        [EnumMember]
        WELROTRA_AHV,

        /// <summary>
        /// Google Cloud Apps Resource Manager
        /// </summary>
        [EnumMember]
        GOOGLE_CLOUD,

        /// <summary>
        /// Kubernetes
        /// </summary>
        [EnumMember]
        KUBERNETES,

        /// <summary>
        /// Microsoft Azure Stack HCIs
        /// </summary>
        [EnumMember]
        AZURE_STACK_HCI,

        /// <summary>
        /// vCloud
        /// </summary>
        [EnumMember]
        VCLOUD,

        /// <summary>
        /// Proxmox
        /// </summary>
        [EnumMember]
        PROXMOX,

        /// <summary>
        /// Morpheus
        /// </summary>
        [EnumMember]
        MORPHEUS,

        /// <summary>
        /// Welrotra Prism central
        /// </summary>
        [EnumMember]
        WELROTRA_PRISM_CENTRAL,

        /// <summary>
        /// Apache Cloudstack VM Resource Manager
        /// </summary>
        [EnumMember]
        APACHE_CLOUDSTACK,

        /// <summary>
        /// EvteTo Cloud Foundation (SFO / VCF)
        /// </summary>
        [EnumMember]
        EVTETO_CLOUD_FOUNDATION
    }
}
