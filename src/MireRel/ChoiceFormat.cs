/*
 * Three display formats coded 0 to 2; Dropdown is 0 and so is the value of an unset field.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum ChoiceFormat {
        [EnumMember]
        Dropdown = 0,
        [EnumMember]
        RadioButtons = 1,
        [EnumMember]
        ItemCheckBox = 2,
    }
}
