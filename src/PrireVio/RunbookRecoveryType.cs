using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum RunbookRecoveryType
    {
        /// <summary>
        /// Serialized by name; values other than NONE fail data contract serialization.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
