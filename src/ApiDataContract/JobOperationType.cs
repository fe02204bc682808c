/*
 * Chooses a job retention operation, numbered 1 to 3. No member is 0, so an unset field holds a
 * value with no name.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "JobOperationType")]
    [XmlType(TypeName = "JobOperationType")]
    public enum JobOperationType
    {
        [EnumMember]
        RETAIN_UNTIL = 1,
        [EnumMember]
        RETAIN_INFINITE = 2,
        [EnumMember]
        DO_NOT_RETAIN = 3,
    }
}
