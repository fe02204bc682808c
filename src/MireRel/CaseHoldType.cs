/*
 * Hold kinds coded 0 to 8 with None as the default; 1 to 3 carry a Custodian_ prefix for files,
 * emails and all, while 4 to 8 have no prefix.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CaseHoldType {
        [EnumMember]
        None = 0,
        [EnumMember]
        Custodian_Files = 1,
        [EnumMember]
        Custodian_Emails = 2,
        [EnumMember]
        Custodian_All = 3,
        [EnumMember]
        Files = 4,
        [EnumMember]
        Emails = 5,
        [EnumMember]
        Journal = 6,
        [EnumMember]
        ReviewSet = 7,
        [EnumMember]
        SavedQuery = 8,
    }
}
