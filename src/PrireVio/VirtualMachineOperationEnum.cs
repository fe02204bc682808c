/*
 * Holds the two power actions for a virtual machine, with POWER_OFF as 0.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VirtualMachineOperationEnum
    { 
        [EnumMember]
        POWER_OFF,
        [EnumMember]
        POWER_ON

    }
}
