/*
 * Job operation codes 0 to 6; DELETE is zero, so an unset operation field reads as DELETE.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum JobOperationType
    {
        [EnumMember]
        DELETE = 0,
        [EnumMember]
        RETAIN = 1,
        [EnumMember]
        DO_NOT_RETAIN = 2,
        [EnumMember]
        DISALLOW_COPY = 3,
        [EnumMember]
        DISALLOW_COPY_ALL = 4,
        [EnumMember]
        ALLOW_COPY = 5,
        [EnumMember]
        RECOPY = 6
    }
}
