namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Grouped numeric ranges: 1 to 6 for plain storage, 101 to 105 for air gap, 201 to 202 for
    /// hyperscale. There is no 0 member, so an unset field fails data-contract serialization. New
    /// types go into their group's range.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CRRStorageType
    {
        /// <summary>
        /// Represents the VSA x CRR storage type.
        /// </summary>
        [EnumMember]
        AUTO = 1,

        /// <summary>
        /// Represents the VSA x CRR storage type DISK.
        /// </summary>
        [EnumMember]
        DISK = 2,

        /// <summary>
        /// Represents the VSA x CRR storage type  AWS.
        /// </summary>
        [EnumMember]
        AWS = 3,

        /// <summary>
        /// Represents the VSA x CRR storage type MICROSOFT_AZURE.
        /// </summary>
        [EnumMember]
        MICROSOFT_AZURE = 4,

        /// <summary>
        /// Represents the VSA x CRR storage type GOOGLE_CLOUD.
        /// </summary>
        [EnumMember]
        GOOGLE_CLOUD = 5,

        /// <summary>
        /// ORACLE_CLOUD_INFRASTRUCTURE
        /// </summary>
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE = 6,
        #region VSA Air Gap Storage Types

        /// <summary>
        /// Represents the VSA Air Gap storage type AWS.
        /// </summary>
        [EnumMember]
        AIRGAP_AWS = 101,

        /// <summary>
        /// Represents the VSA Air Gap storage type AZURE.
        /// </summary>
        [EnumMember]
        AIRGAP_AZURE = 102,

        /// <summary>
        /// Represents the VSA Air Gap storage type GCP.
        /// </summary>
        [EnumMember]
        AIRGAP_GOOGLE_CLOUD = 103,

        /// <summary>
        /// AIRGAP_ORACLE
        /// </summary>
        [EnumMember]
        AIRGAP_ORACLE_CLOUD_INFRASTRUCTURE = 104,

        /// <summary>
        /// Represents the VSA Air Gap storage type hyperscale.
        /// </summary>
        [EnumMember]
        AIRGAP_HYPERSCALE = 105,
        #endregion VSA Air Gap Storage Types

        #region VSA Hyperscale Types
        /// <summary>
        /// Represents the VSA Hyperscale storage type - Hyperscale X.
        /// </summary>
        [EnumMember]
        HYPERSCALE_X = 201,

        /// <summary>
        /// Represents the VSA Hyperscale storage type - Hyperscale Flex.
        /// </summary>
        [EnumMember]
        HYPERSCALE_FLEX = 202,
        #endregion VSA Hyperscale Types
    }
}
