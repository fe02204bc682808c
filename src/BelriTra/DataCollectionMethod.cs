/*
 * One of two methods: SRMDC_VC_METHOD_API is 0 and SRMDC_VC_METHOD_DIRECTDIP is 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra 
{
    [XmlType]
    [DataContract]
    public enum DataCollectionMethod
    {
        [EnumMember]
        SRMDC_VC_METHOD_API = 0,
        [EnumMember]
        SRMDC_VC_METHOD_DIRECTDIP
    }
}
