/*
 * Gives a fixed list of 78 languages as a named value that DataContractSerializer and
 * XmlSerializer both write out by member name. No member is given a number, so each takes its
 * zero-based position in declaration order, from AFRIKAANS at 0 to ZULU at 77. The list is
 * alphabetical, which ties each number to that order: inserting or removing a language in the
 * middle renumbers every member after it.
 */
namespace MireRel
{
    /// <summary>
    /// With no Name or Namespace set, the data contract takes its name from the enum and its
    /// namespace from MireRel, so renaming the type or moving it to another namespace changes what
    /// peers see on the wire.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum QueryLanguage
    {
        /// <summary>
        /// AFRIKAANS holds 0, so it is the value of an unassigned field and of
        /// default(QueryLanguage): a caller that never sets a language gets AFRIKAANS, not ENGLISH.
        /// Every member carries EnumMember, and DataContractSerializer leaves out any member
        /// without it, so a new language needs the attribute as well as a place in the list.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        AFRIKAANS,
        [System.Runtime.Serialization.EnumMember()]
        ALBANIAN,
        [System.Runtime.Serialization.EnumMember()]
        ARABIC,
        [System.Runtime.Serialization.EnumMember()]
        ARMENIAN,
        [System.Runtime.Serialization.EnumMember()]
        AZERI,
        [System.Runtime.Serialization.EnumMember()]
        BANGLA,
        [System.Runtime.Serialization.EnumMember()]
        BASQUE,
        [System.Runtime.Serialization.EnumMember()]
        BOSNIAN,
        [System.Runtime.Serialization.EnumMember()]
        BRETON,
        [System.Runtime.Serialization.EnumMember()]
        BULGARIAN,
        [System.Runtime.Serialization.EnumMember()]
        BYELORUSSIAN,
        [System.Runtime.Serialization.EnumMember()]
        CATALAN,
        [System.Runtime.Serialization.EnumMember()]
        CHINESE_SIMPLIFIED,
        [System.Runtime.Serialization.EnumMember()]
        CHINESE_TRADITIONAL,
        [System.Runtime.Serialization.EnumMember()]
        CROATIAN,
        [System.Runtime.Serialization.EnumMember()]
        CZECH,
        [System.Runtime.Serialization.EnumMember()]
        DANISH,
        [System.Runtime.Serialization.EnumMember()]
        DUTCH,
        /// <summary>
        /// ENGLISH is at index 18, so its integer value is 18. Inserting one language between DUTCH
        /// and ENGLISH would move it to 19 and change the meaning of any stored 18.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ENGLISH,
        [System.Runtime.Serialization.EnumMember()]
        ESPERANTO,
        [System.Runtime.Serialization.EnumMember()]
        ESTONIAN,
        [System.Runtime.Serialization.EnumMember()]
        FAEROESE,
        [System.Runtime.Serialization.EnumMember()]
        FARSI,
        [System.Runtime.Serialization.EnumMember()]
        FILIPINO,
        [System.Runtime.Serialization.EnumMember()]
        FINNISH,
        [System.Runtime.Serialization.EnumMember()]
        FRENCH,
        [System.Runtime.Serialization.EnumMember()]
        FRISIAN,
        [System.Runtime.Serialization.EnumMember()]
        GALICIAN,
        [System.Runtime.Serialization.EnumMember()]
        GEORGIAN,
        [System.Runtime.Serialization.EnumMember()]
        GERMAN,
        [System.Runtime.Serialization.EnumMember()]
        GREEK,
        [System.Runtime.Serialization.EnumMember()]
        GREENLANDIC,
        [System.Runtime.Serialization.EnumMember()]
        HAUSA,
        [System.Runtime.Serialization.EnumMember()]
        HEBREW,
        [System.Runtime.Serialization.EnumMember()]
        HINDI,
        [System.Runtime.Serialization.EnumMember()]
        HUNGARIAN,
        [System.Runtime.Serialization.EnumMember()]
        ICELANDIC,
        [System.Runtime.Serialization.EnumMember()]
        INDONESIAN,
        [System.Runtime.Serialization.EnumMember()]
        IRISH_GAELIC,
        [System.Runtime.Serialization.EnumMember()]
        ITALIAN,
        [System.Runtime.Serialization.EnumMember()]
        JAPANESE,
        [System.Runtime.Serialization.EnumMember()]
        KAZAKH,
        [System.Runtime.Serialization.EnumMember()]
        KIRGHIZ,
        [System.Runtime.Serialization.EnumMember()]
        KOREAN,
        [System.Runtime.Serialization.EnumMember()]
        KURDISH,
        [System.Runtime.Serialization.EnumMember()]
        LATIN,
        [System.Runtime.Serialization.EnumMember()]
        LATVIAN,
        [System.Runtime.Serialization.EnumMember()]
        LETZEBURGESCH,
        [System.Runtime.Serialization.EnumMember()]
        LITHUANIAN,
        [System.Runtime.Serialization.EnumMember()]
        MACEDONIAN,
        [System.Runtime.Serialization.EnumMember()]
        MALAY,
        [System.Runtime.Serialization.EnumMember()]
        MALTESE,
        [System.Runtime.Serialization.EnumMember()]
        MAORI,
        [System.Runtime.Serialization.EnumMember()]
        MONGOLIAN,
        [System.Runtime.Serialization.EnumMember()]
        NORWEGIAN_BOKMAAL,
        [System.Runtime.Serialization.EnumMember()]
        NORWEGIAN_NYNORSK,
        [System.Runtime.Serialization.EnumMember()]
        POLISH,
        [System.Runtime.Serialization.EnumMember()]
        PORTUGUESE,
        [System.Runtime.Serialization.EnumMember()]
        RHAETO_ROMANCE,
        [System.Runtime.Serialization.EnumMember()]
        ROMANIAN,
        [System.Runtime.Serialization.EnumMember()]
        RUSSIAN,
        [System.Runtime.Serialization.EnumMember()]
        SAMI_NORTHERN,
        [System.Runtime.Serialization.EnumMember()]
        SERBIAN,
        [System.Runtime.Serialization.EnumMember()]
        SLOVAK,
        [System.Runtime.Serialization.EnumMember()]
        SLOVENIAN,
        [System.Runtime.Serialization.EnumMember()]
        SPANISH,
        [System.Runtime.Serialization.EnumMember()]
        SWAHILI,
        [System.Runtime.Serialization.EnumMember()]
        SWEDISH,
        [System.Runtime.Serialization.EnumMember()]
        TAMIL,
        [System.Runtime.Serialization.EnumMember()]
        THAI,
        [System.Runtime.Serialization.EnumMember()]
        TURKISH,
        [System.Runtime.Serialization.EnumMember()]
        UKRAINIAN,
        [System.Runtime.Serialization.EnumMember()]
        URDU,
        [System.Runtime.Serialization.EnumMember()]
        UZBEK,
        [System.Runtime.Serialization.EnumMember()]
        VIETNAMESE,
        [System.Runtime.Serialization.EnumMember()]
        WELSH,
        [System.Runtime.Serialization.EnumMember()]
        YIDDISH,
        /// <summary>
        /// ZULU is last at 77. A member added after it gets 78 and leaves every existing value
        /// where it is, unlike an insertion inside the alphabetical run.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ZULU
    }
}
