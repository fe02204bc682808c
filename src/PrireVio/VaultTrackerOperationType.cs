/*
 * Names the vault tracker operations. These are transit steps such as PICKED_UP,
 * REACHED_DESTINATION and RETURN_TO_SOURCE, container assignment, recall completion, and the
 * control actions abort, suspend, resume, rollback and delete.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VaultTrackerOperationType
    {
        [EnumMember]
        REACHED_DESTINATION,
        [EnumMember]
        PICKED_UP,
        [EnumMember]
        RETURN_TO_SOURCE,
        [EnumMember]
        ABORT,
        [EnumMember]
        SET_CONTAINER,
        [EnumMember]
        ROLL_BACK,
        [EnumMember]
        DELETE,
        [EnumMember]
        SUSPEND,
        [EnumMember]
        RESUME,
        [EnumMember]
        RECALL_DONE
    }
}
