/*
 * Lists three aging modes, numbered 0 to 2, for XML and data contract serialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum AgingType
    {
        [EnumMember]NONE = 0,
        [EnumMember]GRANULAR = 1,
        [EnumMember]ALL = 2
    };

}
