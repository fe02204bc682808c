/*
 * Ways to assign laptop owners, coded 0 to 2; an unset field selects ALL_LOGGED_IN_AD_USERS.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum LaptopOwnerOption
    {
        [EnumMember]
        ALL_LOGGED_IN_AD_USERS = 0,
        [EnumMember]
        FIRST_USER_TO_LOGIN = 1,
        [EnumMember]
        ALL_USERS_OF_USERGROUPS = 2
    }
}
