/*
 * Three-state setting for an update: set false, set true, or leave the current value.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FlagEnum
    {
        [EnumMember]
        SET_FALSE = 0,
        [EnumMember]
        SET_TRUE = 1,
        [EnumMember]
        DO_NOT_CHANGE = 2
    }
}
