/*
 * Lists login message tags as plain integer enum members with no serialization attributes.
 * Tag_QHeaderMsg, Tag_QErrorMsg and Tag_QSessionInfoMsg reuse names from
 * MediaManagerDataContract.TagType with different values, so a numeric cast between the two enums
 * changes the tag.
 */
#pragma warning disable 1591

namespace QSDKLoginDataContract
{
    using System.Xml.Serialization;
    
    
    public enum TagType
    {
        
        QSDKLogin_ID = 4,
        
        Tag_QHeaderMsg = 67108865,
        
        Tag_QErrorMsg = 67108866,
        
        Tag_QSessionInfoMsg = 67108867,
        
        Tag_QLoginInfoMsg = 67108875,
        
        Tag_QLoginRespMsg = 67108877,
        
        Tag_QLogoutInfoMsg = 67108878,
        
        Tag_QLogoutRespMsg = 67108879,
        
        Tag_QLoginTokenInfo = 67109767,
        
        Tag_QAllTokenInfo = 67109768,
    }
}

#pragma warning restore 1591
