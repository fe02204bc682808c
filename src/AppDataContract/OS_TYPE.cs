/*
 * Two-value OS choice; UNIX is 0 and so the default, WINDOWS is 1.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
    public enum OS_TYPE {
        [System.Runtime.Serialization.EnumMember]
        UNIX,
        [System.Runtime.Serialization.EnumMember]
        WINDOWS,
    }
}
