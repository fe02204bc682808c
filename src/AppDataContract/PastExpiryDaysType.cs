/*
 * Chooses when past-expiry days apply: never (0, the explicit default), or relative to modified
 * time or reference copy time.
 */
namespace AppDataContract {

    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
    public enum PastExpiryDaysType {

        [System.Runtime.Serialization.EnumMember]
        NEVER = 0,

        [System.Runtime.Serialization.EnumMember]
        OLDER_THAN_MODIFIED_TIME,

        [System.Runtime.Serialization.EnumMember]
        OLDER_THAN_REF_COPY_TIME,
    }
}
