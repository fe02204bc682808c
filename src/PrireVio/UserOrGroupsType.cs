/*
 * Tells whether an entry is a single user, a user group or an external user group.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum UserOrGroupsType
    {
        [EnumMember]
        USER,
        [EnumMember]
        USER_GROUP,
        [EnumMember]
        EXTERNAL_USER_GROUP
    }
}
