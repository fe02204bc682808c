namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VAppSource
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TeamsVisbilty
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TeamsCategoryType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMAction
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMPolicyFeatureType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMLabOperationType
    {

        [EnumMember()]
        CREATE_LAB,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum OracleInstanceStatus
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMNameEditType
    {

        [EnumMember()]
        SUFFIX,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum TerminateReason
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMQuotaType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMPolicyApplicationType
    {

        [EnumMember()]
        REGULAR,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMPolicyAction
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMTargetType
    {

        [EnumMember()]
        OUTOFPLACE,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VirtualizeMeRestoreType
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMOpTaskState
    {
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum VMResource
    {
    }
    #endregion
}
