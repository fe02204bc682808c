/*
 * Question formats coded 0 to 10 with MultipleChoice at 0, so an unset field reads as
 * MultipleChoice. The DateTime member is a value of this enum, distinct from the System.DateTime
 * type brought in by the System import; MultiSelectWithRating holds the highest code.
 */
namespace MireRel 
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CvEventQuestionType {
        [EnumMember]
        MultipleChoice = 0,
        [EnumMember]
        ChooseFromList = 1,
        [EnumMember]
        CheckBoxes = 2,
        [EnumMember]
        SimpleText = 3,
        [EnumMember]
        ParagraphText = 4,
        [EnumMember]
        Rating = 5,
        [EnumMember]
        DateTime = 6,
        [EnumMember]
        Number = 7,
        [EnumMember]
        Email = 8,
        [EnumMember]
        Address = 9,
        [EnumMember]
        MultiSelectWithRating = 10,
    }
}
