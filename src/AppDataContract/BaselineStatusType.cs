/*
 * Defines eight baseline status values with explicit numbers 0 through 7, serializable by data
 * contract, XML and runtime serializers.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BaselineStatusType
    {
        /// <summary>
        /// UNKNOWN is 0, so default(BaselineStatusType) and any unset field read as UNKNOWN.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        UP_TO_DATE = 1,
        [EnumMember]
        NEEDS_UPDATE = 2,
        [EnumMember]
        AHEAD_OF_CACHE = 3,
        [EnumMember]
        NOT_APPLICABLE = 4,
        [EnumMember]
        HAS_DIAGNOSTIC_UPDATES = 5,
        [EnumMember]
        OTHER_SOFTWARE = 6,
        [EnumMember]
        PENDING = 7,
    }
}
