namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    // The enums that ValroRen's messages use and no part of the build holds; only the members that
    // their callers name stand here.

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TimeType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SAPMaxDBBackupType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptOutputType
    {

        [EnumMember()]
        MHTML,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RunbookJobType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SnapType
    {

        [EnumMember()]
        YES,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SapValidationOption
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SysVolOptionsType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum StripLevelType
    {

        [EnumMember()]
        PRESERVE_LEVEL,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptProtocolType
    {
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
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum RptSubclientJobInfo
    {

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
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TMUpdateMsgType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SecurityScanTarget
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SecurityScanVMCleanupPolicy
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SecurityScanLevel
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum ShareCommCellCommunicationType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SP_DB_RESTORE_OPT
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SharepointDBRestoreType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SharePointDocRstOptionType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SharePointMetaDataType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum SqlRestoreType
    {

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
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMValidationType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum ValidationScriptType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TMSubclientCacheMsgType
    {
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
