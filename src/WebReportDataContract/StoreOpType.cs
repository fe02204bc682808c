/*
 * Store operation kinds: GET is 0 and the default, and MODIFY is 1.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;


namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum StoreOpType
    {
        [EnumMember]GET = 0,
        [EnumMember]MODIFY
    }

}
