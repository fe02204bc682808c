/*
 * Defines two enums readable by both XmlSerializer and DataContractSerializer, each with a fixed
 * XML type name and every member opted in.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(TypeName = "TFAMode")]
    [DataContract()]
    public enum TFAMode
    {
        /// <summary>
        /// First member, so its value is 0 and it is the default of an unset TFAMode.
        /// </summary>
        [EnumMember()] DISABLED,
        [EnumMember()] ENABLED_FOR_ALL,
        [EnumMember()] ENABLED_FOR_USER_GROUP_INCLUSION
    }
    [XmlType(TypeName = "TFAOptions")]
    [DataContract()]
    public enum TFAOptions
    {
        [EnumMember()] ON,
        [EnumMember()] OFF,
        [EnumMember()] DISABLED_AT_COMPANY
    }
}
