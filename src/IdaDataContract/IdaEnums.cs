namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Enums

    /// <summary>
    /// Every enum here has one member. Members without an explicit value still start at zero, so
    /// that member is always the default.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VAppSource
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TeamsVisbilty
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TeamsCategoryType
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMAction
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMPolicyFeatureType
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMLabOperationType
    {

        /// <summary>
        /// CREATE_LAB is zero, so an unassigned field already reads CREATE_LAB.
        /// </summary>
        [EnumMember()]
        CREATE_LAB,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMNameEditType
    {

        /// <summary>
        /// SUFFIX is zero, so an unassigned field already reads SUFFIX.
        /// </summary>
        [EnumMember()]
        SUFFIX,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TerminateReason
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMQuotaType
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMPolicyApplicationType
    {

        /// <summary>
        /// REGULAR is zero, so an unassigned field already reads REGULAR.
        /// </summary>
        [EnumMember()]
        REGULAR,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMPolicyAction
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMTargetType
    {

        /// <summary>
        /// OUTOFPLACE is zero, so an unassigned field already reads OUTOFPLACE.
        /// </summary>
        [EnumMember()]
        OUTOFPLACE,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VirtualizeMeRestoreType
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMOpTaskState
    {
        [EnumMember()]
        NONE = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMResource
    {
        [EnumMember()]
        NONE = 0,
    }
    #endregion
}
