#pragma warning disable 1591

namespace ElleRix
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The kind of a virtual-server entity.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="VSEntityType", Namespace="")]
    public enum VSEntityType
    {
        /// <summary>
        /// NONE is zero, the default of the type, so a value never assigned serializes as NONE.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0
    }
}
