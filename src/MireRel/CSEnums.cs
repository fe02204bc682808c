using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// Asynchronous task type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AsyncTaskType
    {
        /// <summary>
        /// Search and Update
        /// </summary>
        [EnumMember]
        SearchAndUpdate = 1,

        /// <summary>
        /// Builk index operation
        /// </summary>
        [EnumMember]
        IndexOperation = 2,
    }

    /// <summary>
    /// Asynchronous task state
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AsyncTaskState
    {
        /// <summary>
        /// Ready
        /// </summary>
        [EnumMember]
        READY = 1,

        /// <summary>
        /// Processing
        /// </summary>
        [EnumMember]
        PROCESSING,

        /// <summary>
        /// COMPLETED
        /// </summary>
        [EnumMember]
        COMPLETED,

        /// <summary>
        /// COMPLETED WITH ERRORS
        /// </summary>
        [EnumMember]
        COMPLETED_WITH_ERRORS,

        /// <summary>
        /// Failed
        /// </summary>
        [EnumMember]
        FAILED,
    }

    /// <summary>
    /// An AutoLoginType value for controling authentication flow
    /// - java gui authentication  
    /// - smart search authentication flow
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AutoLoginType
    {
        /// <summary>
        ///  Normal authentication flow
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// java GUI authentication flow
        /// </summary>
        [EnumMember]
        JAVA_GUI,

        /// <summary>
        /// Generic authentication flow
        /// </summary>
        [EnumMember]
        THIRD_PARTY,
        /// <summary>
        /// SAML authentication flow
        /// </summary>
        [EnumMember]
        SAML,
        /// <summary>
        /// OAUTH authentication flow
        /// To get a long token to create a short token for later usage
        /// </summary>
        [EnumMember]
        OAUTH,

        /// <summary>
        /// WEBCONSOLE SSO authentication flow after CVO sends a request to DM IIS with the SMAL token
        /// to get a long token for this user.
        /// </summary>
        [EnumMember]
        WEBCONSOLE_SSO,
		
		/// <summary>
		/// SSO_SHARETOKEN takes the next implicit value, 6, after WEBCONSOLE_SSO at 5; adding a
		/// member above it shifts it and every later flow.
		/// </summary>
		[EnumMember]
		SSO_SHARETOKEN,

        /// <summary>
        /// SINGLE SIGNON  authentication flow.
        /// </summary>
        [EnumMember]
        SINGLE_SIGNON,

        /// <summary>
        /// CAS SSO authentication flow.
        /// to get a long token to create a short token for later usage.
        /// </summary>
        [EnumMember]
        CAS,

        /// <summary>
        /// CAC authentication flow
        /// To get a long token to create a short token for later usage
        /// </summary>
        [EnumMember]
        CAC,

        /// <summary>
        /// FIDO2 authentication flow
        /// </summary>
        [EnumMember]
        FIDO2,

        /// <summary>
        /// EM server authentication flow
        /// To get a long token to create a short token for later usage
        /// </summary>
        [EnumMember]
        EM
    }

    /// <summary>
    /// Enum for Analytics Data and Qyery
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActivateSummaryType
    {
        /// <summary>
        /// All
        /// </summary>
        [EnumMember]
        All = 0, 
        /// <summary>
        /// T001
        /// </summary>
        [EnumMember]
        RequestManagerSummary = 1 << 0,
        /// <summary>
        /// T002
        /// </summary>
        [EnumMember]
        SensitiveDataAnalysis = 1 << 1,
        /// <summary>
        /// T003
        /// </summary>
        [EnumMember]
        FileSystemOptimization = 3,

    }

    /// <summary>
    /// Protection status of an asset
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AssetCVProtectionStatus
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Protected
        /// </summary>
        [EnumMember]
        Protected,

        /// <summary>
        /// Not protected
        /// </summary>
        [EnumMember]
        NotProtected,

        /// <summary>
        /// Protection configured
        /// </summary>
        [EnumMember]
        ProtectionConfigured,

        /// <summary>
        /// Partially protected
        /// </summary>
        [EnumMember]
        PartiallyProtected,
    }
}
