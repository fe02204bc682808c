namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Enabled is 0, meaning no flags are set. The other members are single bits and may be
    /// combined. For example, Disabled | Backup_Disabled = 0x41.
    /// </summary>
    [System.Flags]
    [DataContract( Name  =  "PlanStatus" )]
    [XmlType( TypeName  =  "PlanStatus" )]
    public enum PlanStatus
    {
        /// <summary>
        /// nflags of 0
        /// </summary>
        [EnumMember]
        Enabled         = 0x0000,

        /// <summary>
        /// EAD_EDM_PF_ISDISABLED = 0x0001
        /// </summary>
        [EnumMember]
        Disabled        = 0x0001,

        /// <summary>
        /// EAD_EDM_PF_MISSINGDEPS = 0x0002
        /// </summary>
        [EnumMember]
        Incomplete      = 0x0002,

        /// <summary>
        /// EAD_EDM_PF_NEW_HIDDEN = 0x0020,
        /// </summary>
        [EnumMember]
        Hidden          = 0x0020,

        /// <summary>
        /// EAD_EDM_PF_BACKUPS_DISABLED = 0x0040,
        /// </summary>
        [EnumMember]
        Backup_Disabled = 0x0040,

        /// <summary>
        /// EAD_EDM_PF_GLOBAL_CONFIG_TEMPLATE = 0x00080,
        /// </summary>
        [EnumMember]
        Global_Config_Template = 0x00080,
    }
}
