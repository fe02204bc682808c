/*
 * Defines the serializable set of alarm operations, written by member name for both XML and
 * data-contract serializers; the numbering skips 5.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum AlarmAction
    {
        /// <summary>
        /// CREATE is 0, so an unset action reads as CREATE, and no member uses the value 5.
        /// </summary>
        [EnumMember]CREATE = 0,
        [EnumMember]EDIT = 1,
        [EnumMember]DISABLE = 2,
        [EnumMember]DELETE = 3,
        [EnumMember]ENABLE = 4,
        [EnumMember]GET_LIST = 6,
        [EnumMember]TRIGGER_ALERT = 7,
        [EnumMember]DELETE_CUSTOM_REPORT = 8,
        [EnumMember]DELETE_COMMCELL = 9,
        [EnumMember]GET_SPECIFIC = 10,
    }
}
