using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #region CVAS_AuthenticationType
    /// <summary>
    /// CREDENTIALS is 0, so an unset field means credential-based authentication.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_AuthenticationType
    {
        [EnumMember]
        CREDENTIALS = 0,
        [EnumMember]
        AZURE_MANAGED_SYSTEM_IDENTITY = 1,
        [EnumMember]
        AWS_IAM_ROLE = 2,
        [EnumMember]
        AWS_STS_ASSUME_ROLE = 3,
        [EnumMember]
        GCP_USE_INSTANCE_ATTACHED_SERVICE_ACCOUNT = 4
    }
    #endregion

    #region CVAS_OSType
    /// <summary>
    /// UNIX is 0 and is therefore the default when no OS type is set.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_OSType
    {
        [EnumMember]
        UNIX = 0,
        [EnumMember]
        WINDOWS = 1
    }
    #endregion

    #region CVAS_AppOpType
    /// <summary>
    /// Explicit 0 to 3. CVAS_IDA_JOB is the default.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_AppOpType
    {
        [EnumMember]
        CVAS_IDA_JOB = 0,
        [EnumMember]
        CVAS_MA_PROVISIONING = 1,
        [EnumMember]
        CVAS_SECONDARY_DATA_PROCESSING_JOB = 2,
        [EnumMember]
        CVAS_JOB_CONTEXT = 3,
    }
    #endregion

    #region CVAS_OperationType
    /// <summary>
    /// Values start at 1 and there is no 0 member. An unset field is not a valid operation and
    /// fails data-contract serialization.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_OperationType
    {
        [EnumMember]
        GET = 1,
        [EnumMember]
        ADD = 2,
        [EnumMember]
        MODIFY = 3,
        [EnumMember]
        DELETE = 4
    }
    #endregion

    #region CVAS_GetScaleConfigType
    /// <summary>
    /// Values start at 1. An unset 0 has no member and cannot be sent as a data contract.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_GetScaleConfigType
    {
        /// <summary>
        /// Scale Target Type Filter
        /// </summary>
        [EnumMember]
        GET_TARGET_TYPE = 1,
        /// <summary>
        /// Return only those Scale Config which have Auto Detect Tags
        /// </summary>
        [EnumMember]
        GET_AUTO_DETECT_TAGS = 2,
    }
    #endregion CVAS_GetScaleConfigType

    #region CVAS_ScaleProfileOperationType
    /// <summary>
    /// The only member is 0, so an unset field already carries this operation.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_ScaleProfileOperationType
    {
        [EnumMember]
        FORCE_GENERATE_FW_CONFIG_WITH_SCG_REFRESH = 0,
    }
    #endregion CVAS_ScaleProfileOperationType

    
    #region CVAS_ScaleTargetType
    /// <summary>
    /// NONE is 0, the value of an unset target.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_ScaleTargetType
    {
        #region scale targets

        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Represents the scale target type for AZURE_VM
        /// </summary>
        [EnumMember]
        AZURE_VM = 1,

        /// <summary>
        /// Represents the scale target type for AMAZON_VM
        /// </summary>
        [EnumMember]
        AMAZON_VM = 2,

        /// <summary>
        /// Represents the scale target type for Google Cloud Platform Virtual Machine
        /// </summary>
        [EnumMember]
        GCP_VM = 3,

        /// <summary>
        /// Represents the scale target type for AZURE_KEDA
        /// </summary>
        [EnumMember]
        AZURE_KEDA = 4
        #endregion
    }
    #endregion

    #region CVAS_ScaleResourceType
    /// <summary>
    /// NONE is 0, the value of an unset resource type.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_ScaleResourceType
    {
        #region scale resource types
        /// <summary>
        /// Represents default Scale Resource Type
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// Represents Scale Resource Type for Azure virtual machine scale set
        /// </summary>
        [EnumMember]
        AZURE_VMSS = 1,
        /// <summary>
        /// Represents Scale Resource Type for Azure kubernetes service
        /// </summary>
        [EnumMember]
        AKS = 2
        #endregion
    }
    #endregion CVAS_ScaleResourceType

    #region CVAS_ScaleConfigHostedType
    /// <summary>
    /// NONE is 0, so neither scale manager is selected by default.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_ScaleConfigHostedType
    {
        #region scale config hosted types
        /// <summary>
        /// Represents default Scale Config Hosted Type
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// Represents Scale Config Hosted Type which will indicate that hosted Scale Manager will be used for cloud burst
        /// </summary>
        [EnumMember]
        HOSTED_SCALE_MANAGER = 1,
        /// <summary>
        /// Represents Scale Config Hosted Type which will indicate that own Scale Manager will be used for cloud burst
        /// </summary>
        [EnumMember]
        OWN_SCALE_MANAGER = 2
        #endregion
    }
    #endregion
    
    /// <summary>
    /// AUTOMATIC is 0 and therefore the default when nothing is chosen.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_ConfigType
    {
        [EnumMember]
        AUTOMATIC   = 0,
        [EnumMember]
        MANUAL      = 1,
        [EnumMember]
        USE_EXISTING = 2
    }
    #region Config States
    /// <summary>
    /// Detail levels
    /// </summary> 
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_DetailLevel
    {
        /// <summary>
        /// BASIC_DETAILS
        /// </summary>
        [EnumMember]
        BASIC_DETAILS = 0,
        /// <summary>
        /// COMPLETE_DETAILS
        /// </summary>
        [EnumMember]
        COMPLETE_DETAILS = 1
    }
    #endregion

    #region CVAS_computeType
    /// <summary>
    /// VM is 0 and therefore the default compute type.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_computeType
    {
        [EnumMember]
        VM = 0,
        [EnumMember]
        POD = 1
    }
    #endregion

}
