/*
 * Module names numbered 1 to 8 with no 0, so a default value names no module; the data-contract
 * serializer writes member names, so renaming one changes the wire form.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum ClientModuleName {
        [EnumMember]
        OutlookAddin = 1,
        [EnumMember]
        Export = 2,
        [EnumMember]
        Restore = 3,
        [EnumMember]
        DM2Zip = 4,
        [EnumMember]
        ContentIndexing = 5,
        [EnumMember]
        TrueUp = 6,
        [EnumMember]
        UserAction = 7,
        [EnumMember]
        CloudDiscovery = 8,
    }
}
