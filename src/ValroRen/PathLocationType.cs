/*
 * Lists three path location kinds for XML and data-contract serialization, numbered by position:
 * LOCAL 0, NETWORK 1, HOSTSPECIFIC 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    ///  Defines the types of path location.
    /// </summary>
    [XmlType]
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    [DataContract]
    public enum PathLocationType
    {
        /// <summary>
        /// LOCAL at 0 is also the default value of an unset field of this type.
        /// </summary>
        [EnumMember]
        LOCAL = 0,
        [EnumMember]
        NETWORK,
        [EnumMember]
        HOSTSPECIFIC
    }
    #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
