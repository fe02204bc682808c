/*
 * Two client states fixed at CONNECTED = 0 and DISCONNECTED = 1, so an unset value reads as
 * CONNECTED.
 */
using System.Xml.Serialization;

namespace DataCDataContract
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DcClientStatus
    {
        [System.Runtime.Serialization.EnumMember()]
        CONNECTED = 0,
        [System.Runtime.Serialization.EnumMember()]
        DISCONNECTED = 1
    }
}
