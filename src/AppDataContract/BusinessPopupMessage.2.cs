/*
 * Defines popup message severities and button sets, each numbered implicitly from 0 in declaration
 * order.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BusinessPopupMessageType
    {
        [EnumMember]
        INFO,
        [EnumMember]
        WARNING,
        [EnumMember]
        ERROR,

    }

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BusinessPopupMessgeButton
    {
        /// <summary>
        /// OK is 0, so an unset button field reads as OK.
        /// </summary>
        [EnumMember]
        OK,
        [EnumMember]
        OK_CANCEL,
        [EnumMember]
        YES_NO,
    }
}
