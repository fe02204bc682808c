/*
 * Sub-source kinds coded 0 to 21 without gaps, none at 0 being the default; several names share a
 * stem but add a casemgr_ or sdg_ prefix, and each prefixed name still has its own code.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CloudSubSourceType {
        [EnumMember]
        none = 0,
        [EnumMember]
        usermbx = 1,
        [EnumMember]
        journalmbx = 2,
        [EnumMember]
        latest = 3,
        [EnumMember]
        version = 4,
        [EnumMember]
        extent = 5,
        [EnumMember]
        oracle = 6,
        [EnumMember]
        metainfo = 7,
        [EnumMember]
        opentype = 8,
        [EnumMember]
        calbetiambx = 9,
        [EnumMember]
        idxlogs = 10,
        [EnumMember]
        fsdatasource = 11,
        [EnumMember]
        azuread = 12,
        [EnumMember]
        onpremad = 13,
        /// <summary>
        /// casemgr_journalmbx is 14 while journalmbx is 2; the prefixed and plain names are
        /// separate values, not one value with a flag added.
        /// </summary>
        [EnumMember]
        casemgr_journalmbx = 14,
        [EnumMember]
        casemgr_calbetiambx = 15,
        [EnumMember]
        ldapdatasource = 16,
        [EnumMember]
        casemgr_file = 17,
        [EnumMember]
        sdg_usermbx = 18,
        [EnumMember]
        cloudlaptop = 19,
        [EnumMember]
        inventory = 20,
        [EnumMember]
        cyberresilience = 21,
    }
}
