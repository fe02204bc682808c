/*
 * Filter for client lists; All is 0, so an unset filter selects All.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EpicClientFilter
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        NonEpicClient = 1,
        [EnumMember]
        EpicClientOnly = 2
    }
}
