using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    ///  Licensing model based configuration
    /// </summary>
    [XmlType]
    [DataContract]
    public enum LicensingModelUsed
    {
        /// <summary>
        /// QuantitiyBased
        /// </summary>
        [EnumMember]
        QUANTITIY_BASED,

        /// <summary>
        /// CapacityBased
        /// </summary>
        [EnumMember]
        CAPACITY_BASED
    };
}
