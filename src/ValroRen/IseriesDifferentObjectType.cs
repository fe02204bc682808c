using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Used for filtering OIPT_DUMP jobs in workflow controlled jobs lists.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum IseriesDifferentObjectType
    {
        /// <summary>
        /// NONE is 0 and ALL is explicitly 1, so COMPATIBLE is 2 and OTHER is 3.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ALL = 1,
        [EnumMember]
        COMPATIBLE,
        [EnumMember]
        OTHER
    };
}
