using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the CVIndexEngine type.
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum CIEngineType
    {
        /// <summary>
        /// NONE is 0 and the default. The engines are numbered by position, from SOLR = 1 to CJK =
        /// 6.
        /// </summary>
        [EnumMember()]
        NONE,
        [EnumMember()]
        SOLR,
        [EnumMember()]
        FLA,
        [EnumMember()]
        LM,
        [EnumMember()]
        DC,
        [EnumMember()]
        FAST, 
        [EnumMember()]
        CJK
    }
}
