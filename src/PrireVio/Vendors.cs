/*
 * Lists the cloud vendors as serializable values, with NOT_APPLICABLE as 0 for an entry tied to no
 * vendor.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum Vendors
    {
        [EnumMember]
        NOT_APPLICABLE,
        [EnumMember]
        AMAZON,
        [EnumMember]
        MICROSOFT_AZURE,
        [EnumMember]
        GOOGLE_CLOUD,
        [EnumMember]
        ALIBABA_CLOUD
    }
}
