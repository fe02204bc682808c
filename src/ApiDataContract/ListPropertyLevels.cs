/*
 * Names property levels for listings as fixed numbers that rise from 1 to 50. ListOnly is 1, so
 * there is no member for 0.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [DataContract(Name = "ListPropertyLevels")]
    [XmlType(TypeName = "ListPropertyLevels")]
    public enum ListPropertyLevels
    {
        [EnumMember]
        ListOnly = 0x1,
        [EnumMember]
        AdminConsoleBasicProperties = 0x3,
        [EnumMember]
        EssententialProperties = 0x5,
        [EnumMember]
        BasicProperties = 10,
        /// <summary>
        /// Hex and decimal literals are mixed here: 0xf is 15, 0x11 is 17 and 0x23 is 35. Together
        /// they keep the order 1, 3, 5, 10, 15, 17, 20, 30, 35, 40, 50.
        /// </summary>
        [EnumMember]
        AdminConsoleRelatedProperties = 0xf,
        [EnumMember]
        AdminConsoleAdvancedProperties = 0x11,
        [EnumMember]
        ExtentedProperties = 20,
        [EnumMember]
        AllProperties = 30,
        [EnumMember]
        EntityDetailsPageProperties = 0x23,
        [EnumMember]
        ExtendedProperties1 = 40,
        [EnumMember]
        ExtendedProperties2 = 50,
    }
}
