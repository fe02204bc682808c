/*
 * Search providers: None is 0 and the default, then FAST 1, SPP 2 and SOLR 3, each serialized by
 * name.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SearchProvider
    {
        [System.Runtime.Serialization.EnumMember()]
        None,
        [System.Runtime.Serialization.EnumMember()]
        FAST,
        [System.Runtime.Serialization.EnumMember()]
        SPP,
        [System.Runtime.Serialization.EnumMember()]
        SOLR
    }
}
