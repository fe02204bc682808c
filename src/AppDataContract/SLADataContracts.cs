/*
 * Declares three int-backed enums for service levels: why an item is excluded, why an SLA does not
 * apply, and the SLA outcome. SLAExclusionType and SLAStatus start at 1, so their default of 0
 * matches no member and an unset field of either type cannot be serialized.
 * SLANotApplicableCategory instead starts at 0.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SLAExclusionType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERMANENT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVESTIGATION_INFRASTRUCTURE = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVESTIGATION_APPLICATION = 3,
    }
    
    /// <summary>
    /// SLA_MET takes 0, so an unset category reads as met. The reasons for not applying run from 1
    /// to 4.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SLANotApplicableCategory : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLA_MET = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPGRP_DISABLE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILOVER_SLA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYNC_DISABLE = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXCLUDED_VM_FROM_SLA = 4,
    }

    /// <summary>
    /// MIGHT_MISS_SLA is 5, above EXCLUDED_SLA 3 and YET_TO_BE_PROTECTED 4. The numbers therefore
    /// do not rank outcomes from met to missed.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SLAStatus : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MET_SLA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MISSED_SLA = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXCLUDED_SLA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YET_TO_BE_PROTECTED = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIGHT_MISS_SLA = 5,
    }
}
