/*
 * Defines four validation states, numbered 0 to 3, which XML and data contract serializers
 * exchange by member name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace IndexingDataContract
{

    [XmlType]
    [DataContract]
    public enum ValidateDbStatus
    {
        [EnumMember]VALIDATE_STAND_BY = 0,
        [EnumMember]VALIDATE_FAILED = 1,
        [EnumMember]VALIDATE_RUNNING = 2,
        [EnumMember]VALIDATE_SUCCESS = 3
    };

}
