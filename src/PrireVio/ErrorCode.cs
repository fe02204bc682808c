/*
 * Lists result codes from NO_ERROR at 0 to REFRESH_TOKEN_EXPIRED at 11.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum ErrorCode
    {
        /// <summary>
        /// Zero means no error, so a result whose code was never assigned reads as success; a
        /// failure has to set one of the nonzero codes explicitly.
        /// </summary>
        [EnumMember]
        NO_ERROR = 0 ,
        [EnumMember]
        INVALID_INPUT = 1,
        [EnumMember]
        VALUE_NOT_FOUND  = 2,
        [EnumMember]
        UNKNOWN_EXCEPTION = 3,
        [EnumMember]
        CONNECTION_PROBLEM = 4,
        [EnumMember]
        UNKNOWN_SQL_ERROR = 5,
        [EnumMember]
        INVALID_USER = 6,
        [EnumMember]
        INVALID_OPERATION_TYPE = 7,
        [EnumMember]
        INTERNAL_SERVER_PROBLEM = 8,
        [EnumMember]
        INSUFFICIENT_USER_PERMISSION_ON_ENTITY = 9,
        [EnumMember]
        INVALID_ENTITY_ID = 10,
        [EnumMember]
        REFRESH_TOKEN_EXPIRED = 11
    }
}
