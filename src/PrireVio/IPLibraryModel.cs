/*
 * Both members get their values by position, ACSLS 0 and ACSLS_SN6000 1, so reordering them swaps
 * the stored numbers.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum IPLibraryModel
    {
        [EnumMember]
        ACSLS,
        [EnumMember]
        ACSLS_SN6000
    }
}
