namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    #region CSFailoverConfigStatus
    /// <summary>
    /// Describes the Failover configuration status.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CSFailoverConfigStatus
    {
        /// <summary>
        /// Off status of failover configuration.
        /// </summary>
        [EnumMember]
        OFF,

        /// <summary>
        /// On status of failover configuration.
        /// </summary>
        [EnumMember]
        ON,
    }
    #endregion CSFailoverConfigStatus

    #region CSFailoverOperationType
    /// <summary>
    /// Describes the failover types.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CSFailoverOperationType
    {
        /// <summary>
        /// None type.
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Production failover type.
        /// </summary>
        [EnumMember]
        PRODUCTION,

        /// <summary>
        /// Test failover type.
        /// </summary>
        [EnumMember]
        TEST,

        /// <summary>
        /// Test failback type.
        /// </summary>
        [EnumMember]
        TEST_FAILBACK,

        /// <summary>
        /// Maintenance failover type.
        /// </summary>
        [EnumMember]
        MAINTENANCE,

        /// <summary>
        /// Maintenance failback type.
        /// </summary>
        [EnumMember]
        MAINTENANCE_FAILBACK,

        /// <summary>
        /// SQL AG failover type.
        /// </summary>
        [EnumMember]
        SQLAG
    }
    #endregion CSFailoverOperationType

    #region CSFailoverOperationStatusType
    /// <summary>
    /// Describes the failover operation status types.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CSFailoverOperationStatusType
    {
        /// <summary>
        /// None type.
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Started type.
        /// </summary>
        [EnumMember]
        STARTED,

        /// <summary>
        /// Failed type.
        /// </summary>
        [EnumMember]
        FAILED,

        /// <summary>
        /// Succedded type.
        /// </summary>
        [EnumMember]
        SUCCEEDED,
    }
    #endregion CSFailoverOperationStatusType

    #region CSFailoverType
    /// <summary>
    /// Describes the failover types.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CSFailoverType
    {
        /// <summary>
        /// Manual type.
        /// </summary>
        [EnumMember]
        MANUAL,

        /// <summary>
        /// Automatic type.
        /// </summary>
        [EnumMember]
        AUTOMATIC,
    }
    #endregion CSFailoverType

    #region CSFailoverSubOpType
    /// <summary>
    /// Describes the sub operation types.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CSFailoverSubOpType
    {
        /// <summary>
        /// None.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Planned.
        /// </summary>
        [EnumMember]
        PLANNED,

        /// <summary>
        /// Unplanned.
        /// </summary>
        [EnumMember]
        UN_PLANNED,

        /// <summary>
        /// Force unplanned.
        /// </summary>
        [EnumMember]
        FORCE_UN_PLANNED,

        /// <summary>
        /// Skip Last sync.
        /// </summary>
        [EnumMember]
        SKIP_LAST_SYNC,
    }
    #endregion CSFailoverSubOpType

    #region CSConnectivityMode
    /// <summary>
    /// Describes the connectivity mode types.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CSConnectivityMode
    {

        /// <summary>
        /// Proxy type.
        /// </summary>
        [EnumMember]
        PROXY,

        /// <summary>
        /// Dns update type.
        /// </summary>
        [EnumMember]
        DNS_UPDATE,

        /// <summary>
        /// Manual type.
        /// </summary>
        [EnumMember]
        MANUAL,
    }
    #endregion CSConnectivityMode

    #region CSMonitoringNodeStatus
    /// <summary>
    /// Describes the status of the monitoring node.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CSMonitoringNodeStatus
    {
        /// <summary>
        /// Offline status.
        /// </summary>
        [EnumMember]
        OFFLINE,

        /// <summary>
        /// Active status.
        /// </summary>
        [EnumMember]
        ACTIVE,
    }
    #endregion CSMonitoringNodeStatus

    #region CSFailoverSQLAGConfigStatus
    /// <summary>
    /// Describes the failover configuration status.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CSFailoverSQLAGConfigStatus
    {
        /// <summary>
        /// OFF status of failover configuration.
        /// </summary>
        [EnumMember]
        OFF,

        /// <summary>
        /// ON status of failover configuration.
        /// </summary>
        [EnumMember]
        ON,
    }
    #endregion CSFailoverSQLAGConfigStatus
}
