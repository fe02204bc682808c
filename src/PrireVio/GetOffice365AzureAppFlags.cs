/*
 * Seven app kinds coded 0 to 6 with no [Flags] attribute. OR-ing members lands on another member:
 * MULTI_TENANT_APP | TEAMS_CHANNEL_CHAT_FREE_PROTECTED_API is 1 | 2 = 3, which is
 * TEAMS_CHANNEL_CHAT_PAID_EXPORT_API.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum GetOffice365AzureAppFlags
    {
        [EnumMember]
        CREDENTIAL_APP = 0,

        [EnumMember]
        MULTI_TENANT_APP = 1,

        [EnumMember]
        TEAMS_CHANNEL_CHAT_FREE_PROTECTED_API = 2,

        [EnumMember]
        TEAMS_CHANNEL_CHAT_PAID_EXPORT_API = 3,

        [EnumMember]
        TEAMS_CHANNEL_CHAT_SERVICE_ACCOUNT_BASED = 4,

        [EnumMember]
        TEAMS_PERSONAL_CHAT_FREE_CHAT_API = 5,

        [EnumMember]
        TEAMS_PERSONAL_CHAT_PAID_EXPORT_API = 6
    }
}
