#pragma warning disable 1591

namespace ElleRix
{
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// ADD is 2 and DELETE is 3 here, while Operation below has ADD = 1 and DELETE = 3. A numeric
    /// cast of Operation.ADD into this enum therefore yields UNASSIGN, so converting between the
    /// two has to go by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="BEResourceOperationType", Namespace="")]
    public enum BEResourceOperationType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASSIGN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNASSIGN = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="BEResourceType", Namespace="")]
    public enum BEResourceType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBCLIENT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FOLDER = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHARE = 2,
    }

    /// <summary>
    /// No member is 0, so default(DataSizeUnit) has no name and DataContractSerializer cannot write
    /// it. Values rise with unit size from MB (1) to PB (4), so comparing values orders the units.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataSizeUnit", Namespace="")]
    public enum DataSizeUnit
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MB = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GB = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TB = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PB = 4,
    }
    
    /// <summary>
    /// Values run 0 to 8 with no gaps, so an unset field reads as REPORTS.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumPruneType", Namespace="")]
    public enum EnumPruneType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPORTS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WIN_FS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXCHANGE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SQL_SERVER = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIX = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHARE_POINT = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIRTUAL_SERVER = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERFORMANCE = 8,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Operation", Namespace="")]
    public enum Operation
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODIFY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE = 3,
    }
    
    /// <summary>
    /// GET is 0, so an opcode field left at its default reads as GET.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRMOpCodes", Namespace="")]
    public enum SRMOpCodes
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GET = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SET = 1,
    }
}

#pragma warning restore 1591
