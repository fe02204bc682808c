/*
 * Names four list operations numbered implicitly from 0, so NONE is what an unset field holds.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BlackListOperation
    {
        [EnumMember]
        NONE,
        [EnumMember]
        BLACKLIST,
        [EnumMember]
        UNBLACKLIST,
        /// <summary>
        /// Adding members after this one leaves the earlier numbers unchanged.
        /// </summary>
        [EnumMember]
        NOTIFYADMIN,
    }
}
