/*
 * Kinds of search request, 12 in all, numbered from JSON at 0 through SuggestionAny at 11 in
 * declaration order. JSON, as 0, is the default, so an unset type reads as JSON rather than as no
 * type. Suggestion (2) and SuggestionAny (11) are distinct values far apart in the list.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SearchType
    {
        [System.Runtime.Serialization.EnumMember()]
        JSON,
        [System.Runtime.Serialization.EnumMember()]
        QueryTest,
        [System.Runtime.Serialization.EnumMember()]
        Suggestion,
        [System.Runtime.Serialization.EnumMember()]
        Navigation,
        [System.Runtime.Serialization.EnumMember()]
        ReferenceCopy,
        [System.Runtime.Serialization.EnumMember()]
        RSSFeed,
        [System.Runtime.Serialization.EnumMember()]
        Stats,
        [System.Runtime.Serialization.EnumMember()]
        DownloadCenter,
        [System.Runtime.Serialization.EnumMember()]
        Delete,
        [System.Runtime.Serialization.EnumMember()]
        MathAnalytics,
        [System.Runtime.Serialization.EnumMember()]
        Stream,
        [System.Runtime.Serialization.EnumMember()]
        SuggestionAny
    };
}
