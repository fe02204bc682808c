/*
 * Requests partial (0) or full (1) Oracle instance information; an unset field reads as partial.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]

    public enum OracleInstanceInfoType {
        [System.Runtime.Serialization.EnumMember]
        PARTIAL_INSTANCE_INFO,

        [System.Runtime.Serialization.EnumMember]
        FULL_INSTANCE_INFO,
    }
}
