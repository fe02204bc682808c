using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Crm archive required relation reason
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CrmArchiveRequiredRelationReason
    {
        [EnumMember]
        NONE = 0
    }
}
