using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum RuleOperationType
    {
        /// <summary>
        /// NONE is the only member, and at 0 it is also the default.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
