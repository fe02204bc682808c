using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the type of the request 
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum ActionType
    {
        /// <summary>
        /// Members are implicit: NONE is 0 (the default), REGULAR is 1 and RECALL is 2.
        /// </summary>
        [EnumMember()]
        NONE,
        [EnumMember()]
        REGULAR,
        [EnumMember()]
        RECALL
    }
}
