/*
 * HTTP verbs coded 1 to 5, with NONE at 0, so an unset field names no verb rather than defaulting
 * to GET.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum HttpMethod
    {
        [EnumMember]
        NONE   = 0,
        [EnumMember]
        GET    = 1,
        [EnumMember]
        POST   = 2,
        [EnumMember]
        PUT    = 3,
        [EnumMember]
        PATCH  = 4,
        [EnumMember]
        DELETE = 5
    }
}
