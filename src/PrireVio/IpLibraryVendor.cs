/*
 * Single vendor member STK, implicitly 0, so every unset field equals it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum IPLibraryVendor
    {
        [EnumMember]
        STK,
    }
}
