/*
 * Two operating system kinds, UNIX = 0 and WINDOWS = 1; a default value of 0 reads as UNIX.
 */
using System.Xml.Serialization;
namespace DataCDataContract
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DcOSType
    {
        [System.Runtime.Serialization.EnumMember()]
        UNIX = 0,
        [System.Runtime.Serialization.EnumMember()]
        WINDOWS = 1
    }
}
