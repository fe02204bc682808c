/*
 * Field content types coded 0 to 10, Choice at 0 being the default. The members DateTime and
 * Boolean are values of this enum, distinct from the System types that share their names and that
 * the System import brings into scope.
 */
namespace MireRel 
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum ContentType {
        [EnumMember]
        Choice = 0,
        [EnumMember]
        Currency = 1,
        [EnumMember]
        DateTime = 2,
        [EnumMember]
        Note = 3,
        [EnumMember]
        URL = 4,
        [EnumMember]
        MultiChoice = 5,
        [EnumMember]
        Boolean = 6,
        [EnumMember]
        LookupType = 7,
        [EnumMember]
        LookupMulti = 8,
        [EnumMember]
        Number = 9,
        [EnumMember]
        Text = 10,
    }
}
