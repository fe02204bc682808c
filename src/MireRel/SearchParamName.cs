/*
 * Names 14 search parameters, numbered with no explicit values from RESULTOFFSET at 0 to
 * SUPPORT_SOLR_ONLY at 13. Each name is written out exactly as spelled, so the mix of underscored
 * and run-together forms, such as ENABLE_SYNONYM beside ENABLEDUPLICATEITEMREMOVAL, is part of the
 * format. RESULTOFFSET, as member 0, is the default.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SearchParamName
    {
        [System.Runtime.Serialization.EnumMember()]
        RESULTOFFSET,
        [System.Runtime.Serialization.EnumMember()]
        HITS,
        [System.Runtime.Serialization.EnumMember()]
        SORTFIELD,
        [System.Runtime.Serialization.EnumMember()]
        SORT_STYLE,
        [System.Runtime.Serialization.EnumMember()]
        ENABLE_SYNONYM,
        [System.Runtime.Serialization.EnumMember()]
        ENABLE_LEMMATIZATION,
        [System.Runtime.Serialization.EnumMember()]
        SIMILARITY,
        [System.Runtime.Serialization.EnumMember()]
        DOCVECTOR,
        [System.Runtime.Serialization.EnumMember()]
        LANGUAGE,
        [System.Runtime.Serialization.EnumMember()]
        QUERY_TIMEOUT,
        [System.Runtime.Serialization.EnumMember()]
        ENABLEDUPLICATEITEMREMOVAL,
        [System.Runtime.Serialization.EnumMember()]
        GENERICDUPLICATEITEMREMOVAL,
        [System.Runtime.Serialization.EnumMember()]
        ENABLE_HEALTHCHECK,
        [System.Runtime.Serialization.EnumMember()]
        SUPPORT_SOLR_ONLY
    };
}
