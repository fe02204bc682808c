/*
 * Lists three outcomes of archive indexing, with success as 0, for serialized exchange.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum ArchiveIndexStatus
    {
        [EnumMember]SUCCESS = 0,
        [EnumMember]FAIL = 1,
        [EnumMember]REMOTEINDEX_FAIL = 2
    };

}
