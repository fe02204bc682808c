namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    // The enums that ValroRen's messages use and no part of the build holds; only the members that
    // their callers name stand here, or NONE = 0 where nothing names one.

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TimeType
    {

        /// <summary>
        /// NONE is 0, the value of any field of these types that is never set, so an unset field
        /// writes as NONE. DataContractSerializer refuses a value that is not a listed EnumMember.
        /// </summary>
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SAPMaxDBBackupType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptOutputType
    {

        /// <summary>
        /// MHTML is 0 only because it comes first, so it is also what an unset RptOutputType holds.
        /// A member added above it would renumber it.
        /// </summary>
        [EnumMember()]
        MHTML,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RunbookJobType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SnapType
    {

        /// <summary>
        /// The serializers write the member name, not its number, so renaming YES changes the text
        /// the messages carry.
        /// </summary>
        [EnumMember()]
        YES,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SapValidationOption
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SysVolOptionsType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum StripLevelType
    {

        /// <summary>
        /// PRESERVE_LEVEL is 0 by position, like every first member here without "= 0", and is
        /// therefore the default of an unset StripLevelType.
        /// </summary>
        [EnumMember()]
        PRESERVE_LEVEL,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptProtocolType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptSortByOption
    {

        [EnumMember()]
        STORAGE_POLICY,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RvelteZaByOption
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptSubclientJobInfo
    {

        /// <summary>
        /// NONE has no "= 0" here, but as the first member it is still 0.
        /// </summary>
        [EnumMember()]
        NONE,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptScratchPoolOption
    {

        [EnumMember()]
        ALL_SPARE_GROUPS,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptVTOption
    {

        [EnumMember()]
        RECONCILIATION,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptOrderOption
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TMUpdateMsgType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SecurityScanTarget
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SecurityScanVMCleanupPolicy
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SecurityScanLevel
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum ShareCommCellCommunicationType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SP_DB_RESTORE_OPT
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SharepointDBRestoreType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SharePointDocRstOptionType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SharePointMetaDataType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SqlRestoreType
    {

        /// <summary>
        /// Any value other than 0 cast into SqlRestoreType names no member and cannot be written by
        /// either serializer.
        /// </summary>
        [EnumMember()]
        DATABASE_RESTORE,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SqlRecoverType
    {

        [EnumMember()]
        STATE_RECOVER,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TaskSubOperationType
    {

        [EnumMember()]
        BACKUP,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SubTaskType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TModifyOperationType
    {

        [EnumMember()]
        OVERWRITE,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SybaseRestoreType
    {

        [EnumMember()]
        POINT_IN_TIME,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SybaseAuxType
    {

        [EnumMember()]
        CONFIGURED_SERVER,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SybaseRecoverType
    {

        [EnumMember()]
        STATE_RECOVER,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TaskOpType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMOperationType
    {

        [EnumMember()]
        CREATE_VM,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMResourcesOrchOpType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMValidationType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum ValidationScriptType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TMSubclientCacheMsgType
    {

        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VSAAlternateViewType
    {

        [EnumMember()]
        DEFAULT,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptMediaTimeRangeLevel
    {

        [EnumMember()]
        NONE,
    }
}
