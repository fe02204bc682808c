/*
 * Codes 23 entity kinds, from COMMCELL at 0 through COMPANY at 22. Every number from 0 to 22 is
 * used exactly once, and each member is serialized by name.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum EntityTypes
    {
        /// <summary>
        /// COMMCELL is zero, so an entity type that was never set cannot be told apart from a real
        /// COMMCELL value.
        /// </summary>
        [EnumMember]
        COMMCELL = 0,
        [EnumMember]
        CLIENT   = 1,
        [EnumMember]
        INSTANCE  = 2,
        [EnumMember]
        BACKUPSET = 3,
        [EnumMember]
        SUBCLIENT = 4,
        [EnumMember]
        CLIENT_GROUP= 5,
        [EnumMember]
        USER= 6,
        [EnumMember]
        USER_GROUP = 7,
        [EnumMember]
        LIBRARY = 8,
        [EnumMember]
        MEDIAAGENT = 9,
        [EnumMember]
        RESOURCEPOOL = 10,
        [EnumMember]
        STORAGE_POOL= 11,
        [EnumMember]
        STORAGE_POLICY = 12,
        [EnumMember]
        SCHEDULE_POLICY= 13,
        [EnumMember]
        SUBCLIENT_POLICY= 14,
        [EnumMember]
        ALERT= 15,
        [EnumMember]
        PLAN = 16,
        [EnumMember]
        VIRTUAL_MACHINE = 17,
        [EnumMember]
        ROLE = 18,
        [EnumMember]
        DEVICE= 19,
        [EnumMember]
        REGION = 20,
        [EnumMember]
        NETWORK_TOPOLOGY= 21,
        [EnumMember]
        COMPANY= 22
    }
}
