/*
 * Same two members as IPLibraryModel, valued by position as 0 and 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum IPLibraryType
    {
        [EnumMember]
        ACSLS,
        [EnumMember]
        ACSLS_SN6000
    }
}
