/*
 * Source kinds coded 0 to 21 with no gaps, none at 0 being the default. The names are lower case,
 * and since the data-contract serializer writes enum members by name, any change of spelling or
 * case changes what is sent and what older readers accept.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// IncludeInSchema = false keeps this type out of the XML schema documents generated for it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CloudSourceType {
        [EnumMember]
        none = 0,
        [EnumMember]
        edge = 1,
        [EnumMember]
        fla = 2,
        [EnumMember]
        exchange = 3,
        [EnumMember]
        reviewset = 4,
        [EnumMember]
        nas = 5,
        [EnumMember]
        datacube = 6,
        [EnumMember]
        fsindex = 7,
        [EnumMember]
        nfs = 8,
        [EnumMember]
        virtualmachine = 9,
        [EnumMember]
        system = 10,
        [EnumMember]
        cloudpaasindex = 11,
        [EnumMember]
        sharepointindex = 12,
        [EnumMember]
        activedirectory = 13,
        [EnumMember]
        onedriveindex = 14,
        [EnumMember]
        dynamic365 = 15,
        [EnumMember]
        teams = 16,
        [EnumMember]
        gmail = 17,
        [EnumMember]
        googledrive = 18,
        [EnumMember]
        asset = 19,
        [EnumMember]
        okta = 20,
        [EnumMember]
        structureddata = 21,
    }
}
